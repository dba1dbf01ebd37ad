/*
 * Builds replacement text for the game's graphics options file entirely in memory. It reads the
 * file at mainConfigFileSource but never writes it. Control runs in a fixed order: the vsync
 * string is set, the old file is read and nine user lines are pulled out by key, the four dynamic
 * quality strings are chosen for the "performance" type, one preset table picked by
 * optimizationType and optimizationMethod is joined into mainConfigFileContent, and preset "I" may
 * finally overwrite that result. Results land in instance fields shared across the partial class,
 * not in a return value. The caller must set the type, method, mode and vsync flag first and read
 * the content fields afterwards.
 */
using System;

namespace Low_Specs_Experience_X
{
    public partial class optimizationUI
    {
        /// <summary>
        /// Builds the graphics options text from optimizationType, optimizationMethod,
        /// optimizationModeShort and the stored resolution. Refresh rate, sound, control and
        /// brightness lines are kept from mainConfigFileSource. Results go into
        /// mainConfigFileContent and the first, second and third content fields. This method reads
        /// the source file but does not write any file.
        /// </summary>
        public void _lego_pirates_of_the_caribbean_the_video_game()
        {
            // FUNCTION TO GET A VALUE LINE FROM USER SETTINGS
            string GetConfigValue(string[] inputLines, string key, string defaultValue)
            {
                // Lines are scanned in file order and the first match wins. If a key appears
                // twice, only its first line is carried over.
                foreach (string line in inputLines)
                {
                    // The trimmed copy is used only for the test, so indented lines still match.
                    // Trailing text on the line is not touched.
                    string trimmedLine = line.TrimStart();  // Remove leading whitespace
                    // The match is a case-insensitive prefix test, not an exact key compare.
                    // "SFXVolume" would also match a line such as "SFXVolumeBoost 3", and
                    // "sfxvolume 5" matches and is copied with its own casing. A key passed here
                    // must not be the start of some other key that appears earlier in the file.
                    if (trimmedLine.StartsWith(key, StringComparison.OrdinalIgnoreCase))
                    {
                        // The whole line is returned, key and spacing included, not just the
                        // value. Callers drop it into the output array unchanged, so the key text
                        // and padding in the new file come from the old file.
                        return line; // Return the original line with indentation intact
                    }
                }
                // The default must also be a complete "key value" line in the output layout,
                // because callers insert it as it stands. For an empty file every call returns its
                // default.
                return defaultValue; // Return default value if key is not found
            }

            // OPTIONAL TWEAKS -> VSYNC
            if (optionalTweaks_VsyncIsEnabled)
            {
                // These are strings so they can be appended directly to the VerticalSync line.
                // They are assigned before the file is read, so they change even if the read below
                // throws.
                optionalTweaksVsyncValue = "1";
            }
            else
            {
                // Every call overwrites optionalTweaksVsyncValue with "0" or "1", so a value from
                // an earlier call never carries over. The numbered and letter presets append it to
                // their VerticalSync line, and only preset "I" ignores it.
                optionalTweaksVsyncValue = "0";
            }

            // GETTING VALUE FROM USER SETTINGS
            string mainConfigFileVersion = "FileVersion                 4";

            // ReadAllLines throws if the file is missing or cannot be read. That happens before
            // any content field is assigned, so those fields keep their earlier values. The vsync
            // string set above has already changed by then.
            string[] mainConfigFileContentLines = System.IO.File.ReadAllLines(mainConfigFileSource);
            // No preset chooses the refresh rate. The line read here, or the 60 default, is copied
            // into every output. Each default pads the key with spaces to 28 characters, so the
            // value starts in the same column as in the generated lines. "ScreenRefreshRate" is 17
            // characters plus 11 spaces.
            string refreshRate = GetConfigValue(mainConfigFileContentLines, "ScreenRefreshRate", "ScreenRefreshRate           60");
            // These copied lines are the only part of the old file that survives. The output is
            // built only from the fixed lists below, so any key not read here is dropped from the
            // rewritten file.
            string sfxVolume = GetConfigValue(mainConfigFileContentLines, "SFXVolume", "SFXVolume                   7");
            // "MusicVolume" and "MusicEnabled" share only the five letters "Music" and then
            // differ, so neither prefix test can catch the other's line and the two lookups stay
            // independent.
            string musicVolume = GetConfigValue(mainConfigFileContentLines, "MusicVolume", "MusicVolume                 7");
            // MasterVolume defaults to 10 while the SFX and music volumes default to 7. Like the
            // other defaults, the key is padded so the value lands in the same column as the
            // generated lines.
            string masterVolume = GetConfigValue(mainConfigFileContentLines, "MasterVolume", "MasterVolume                10");
            // A line found in the file is copied with its own spacing, so alignment is certain
            // only for defaults and generated lines. For example, if the old file holds
            // "MusicEnabled 0" with one space, the output keeps that single space and the value
            // sits out of column.
            string musicEnabled = GetConfigValue(mainConfigFileContentLines, "MusicEnabled", "MusicEnabled                1");
            // Each GetConfigValue call walks the whole line array again from the top, so these
            // nine lookups cost up to nine full passes over the file. For a 50-line file that is
            // at most 450 prefix tests.
            string mouseSensitivity = GetConfigValue(mainConfigFileContentLines, "MouseSensitivity", "MouseSensitivity            10");
            // "InvertY" is the shortest key read here, so the prefix rule reaches furthest for it:
            // the first line whose trimmed text begins with those seven letters, in any letter
            // case, is the one kept.
            string invertY = GetConfigValue(mainConfigFileContentLines, "InvertY", "InvertY                     0");
            // Every preset writes the copied lines in one fixed order: brightness, then SFX,
            // music, master, music-enabled, mouse, invert and vibration. The order they had in the
            // old file does not matter.
            string vibration = GetConfigValue(mainConfigFileContentLines, "Vibration", "Vibration                   0");
            // This default has six decimals, unlike the integer defaults above. It is only ever
            // used as text and never parsed.
            string brightness = GetConfigValue(mainConfigFileContentLines, "Brightness", "Brightness                  10.000000");

            // DYNAMIC SETTINGS FOR THE PERFOMANCE OPTIMIZATION METHODS
            /*
                dynamicTexQual = texture quality
                dynamicAAQual = anti-aliasing quality
                dynamicShadowQual = shadow quality
                dynamicColorProcQual = process color
            */
            if (optimizationType == "optimized")
            {
                // DO NOTHING
            }
            else if (optimizationType == "performance")
            {
                // The dynamic values are set only for the "performance" type. The "optimized"
                // presets write fixed literals and leave these fields alone. If
                // optimizationModeShort matches none of the three strings, the four fields keep
                // whatever they held before this call. They are strings because they are appended
                // straight into output lines.
                if (optimizationModeShort == "_performance")
                {
                    // PERFORMANCE
                    dynamicTexQual = "0";
                    // dynamicAAQual feeds both FSAA and EdgeAAEnabled below. All three modes set
                    // it to "0", so the performance presets always write both as 0.
                    dynamicAAQual = "0";
                    // In the letter presets ShadowsEnabled takes this value, while
                    // SoftShadowsEnabled there is a fixed 0, so no mode can turn soft shadows on
                    // through those presets.
                    dynamicShadowQual = "0";
                    // With every dynamic value at "0", texture quality, shadows and process colour
                    // are all off.
                    dynamicColorProcQual = "0";
                }
                else if (optimizationModeShort == "_balanced")
                {
                    // BALANCED
                    dynamicTexQual = "0";
                    // Every mode assigns all four fields, so switching between recognised modes
                    // across calls never leaves a value from the previous mode behind. Only an
                    // unrecognised mode string keeps old values.
                    dynamicAAQual = "0";
                    // None of the three modes ever sets shadows to "1", so the letter presets
                    // write ShadowsEnabled 0 whenever a recognised mode matched on this call.
                    dynamicShadowQual = "0";
                    // Balanced differs from performance only in process colour, which is 1 here.
                    dynamicColorProcQual = "1";
                }
                else if (optimizationModeShort == "_quality")
                {
                    // QUALITY
                    dynamicTexQual = "1";
                    // Quality keeps balanced's process colour and raises texture quality to 1. AA
                    // and shadows stay at 0.
                    dynamicAAQual = "0";
                    // Tracing quality mode through any letter preset gives TextureQuality 1, FSAA
                    // 0, ShadowsEnabled 0, ProcessColourEnabled 1 and EdgeAAEnabled 0.
                    dynamicShadowQual = "0";
                    // The values are bare digits with no spaces and are appended straight after
                    // each key's padding, so the generated lines line up with the literal ones in
                    // the same table.
                    dynamicColorProcQual = "1";
                }
            }

            // OPTIMIZATION 8-7-6-5-4 [SUPER OPTIMIZED GAME WITH SO MANY EXTRAS/TWEAKS POSSIBLE]
            if (optimizationType == "optimized")
            {
                // Joining a one-element array returns that element unchanged, so this sets the
                // field to an empty string. The same holds for every *_Global assignment in this
                // method.
                mainConfigFileContent_Global = string.Join(Environment.NewLine, new string[]
                {
                    ""
                });

                // Methods are matched as exact, case-sensitive strings. This branch knows "01" to
                // "06", and the performance branch knows "A" to "H". Any other value leaves
                // mainConfigFileContent as it was before the call, unless the "I" block below sets
                // it.
                if (optimizationMethod == "01")
                {
                    // Preset 01 is the lowest of the numbered set. Every effect flag is 0, and so
                    // are UseHires and ProcessColourEnabled. The chosen resolution goes into both
                    // the Screen and Window sizes, and the window is pinned at 0,0. Because the
                    // last array element is empty, the text ends with a line break: joining
                    // {"a","b",""} gives "a", NewLine, "b", NewLine.
                    mainConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        mainConfigFileVersion,
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        refreshRate,
                        "VerticalSync                " + optionalTweaksVsyncValue,
                        "FSAA                        0",
                        "AspectRatio                 1",
                        "TextureQuality              1",
                        "SoftParticles               0",
                        "ForceMultithreadedD3D       0",
                        "IgnoreVendorPresets         0",
                        brightness,
                        sfxVolume,
                        musicVolume,
                        masterVolume,
                        musicEnabled,
                        mouseSensitivity,
                        invertY,
                        vibration,
                        "BloomEnabled                0",
                        "ExposureControlEnabled      1",
                        "DoFEnabled                  0",
                        "DesiredShadowMethod         2",
                        "ShadowsEnabled              0",
                        "SoftShadowsEnabled          0",
                        "SpeedBlurEnabled            0",
                        "MotionBlurEnabled           0",
                        "ProcessColourEnabled        0",
                        "WaterDistortionEnabled      0",
                        "EdgeAAEnabled               0",
                        "SSAOEnabled                 0",
                        "RingEffectEnabled           0",
                        "LensFilterEnabled           0",
                        "AllowVendorExtensions       1",
                        "TTAnimationMode             0",
                        "UseHires                    0",
                        "UseHiresPending             0",
                        "ForceShaderModel            0",
                        "DisableShaderCaching        0",
                        "DisableMultithreadedShaders 0",
                        ""
                    });
                }
                else if (optimizationMethod == "02")
                {
                    // 02 differs from 01 only in ProcessColourEnabled 1 and UseHires 1.
                    mainConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        mainConfigFileVersion,
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        refreshRate,
                        "VerticalSync                " + optionalTweaksVsyncValue,
                        "FSAA                        0",
                        "AspectRatio                 1",
                        "TextureQuality              1",
                        "SoftParticles               0",
                        "ForceMultithreadedD3D       0",
                        "IgnoreVendorPresets         0",
                        brightness,
                        sfxVolume,
                        musicVolume,
                        masterVolume,
                        musicEnabled,
                        mouseSensitivity,
                        invertY,
                        vibration,
                        "BloomEnabled                0",
                        "ExposureControlEnabled      1",
                        "DoFEnabled                  0",
                        "DesiredShadowMethod         2",
                        "ShadowsEnabled              0",
                        "SoftShadowsEnabled          0",
                        "SpeedBlurEnabled            0",
                        "MotionBlurEnabled           0",
                        "ProcessColourEnabled        1",
                        "WaterDistortionEnabled      0",
                        "EdgeAAEnabled               0",
                        "SSAOEnabled                 0",
                        "RingEffectEnabled           0",
                        "LensFilterEnabled           0",
                        "AllowVendorExtensions       1",
                        "TTAnimationMode             0",
                        "UseHires                    1",
                        "UseHiresPending             0",
                        "ForceShaderModel            0",
                        "DisableShaderCaching        0",
                        "DisableMultithreadedShaders 0",
                        ""
                    });
                }
                else if (optimizationMethod == "03")
                {
                    // 03 is 02 plus EdgeAAEnabled 1 and UseHiresPending 1.
                    mainConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        mainConfigFileVersion,
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        refreshRate,
                        "VerticalSync                " + optionalTweaksVsyncValue,
                        "FSAA                        0",
                        "AspectRatio                 1",
                        "TextureQuality              1",
                        "SoftParticles               0",
                        "ForceMultithreadedD3D       0",
                        "IgnoreVendorPresets         0",
                        brightness,
                        sfxVolume,
                        musicVolume,
                        masterVolume,
                        musicEnabled,
                        mouseSensitivity,
                        invertY,
                        vibration,
                        "BloomEnabled                0",
                        "ExposureControlEnabled      1",
                        "DoFEnabled                  0",
                        "DesiredShadowMethod         2",
                        "ShadowsEnabled              0",
                        "SoftShadowsEnabled          0",
                        "SpeedBlurEnabled            0",
                        "MotionBlurEnabled           0",
                        "ProcessColourEnabled        1",
                        "WaterDistortionEnabled      0",
                        "EdgeAAEnabled               1",
                        "SSAOEnabled                 0",
                        "RingEffectEnabled           0",
                        "LensFilterEnabled           0",
                        "AllowVendorExtensions       1",
                        "TTAnimationMode             0",
                        "UseHires                    1",
                        "UseHiresPending             1",
                        "ForceShaderModel            0",
                        "DisableShaderCaching        0",
                        "DisableMultithreadedShaders 0",
                        ""
                    });
                }
                else if (optimizationMethod == "04")
                {
                    // 04 turns on ShadowsEnabled and SoftShadowsEnabled and keeps EdgeAAEnabled 1,
                    // but UseHiresPending goes back to 0.
                    mainConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        mainConfigFileVersion,
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        refreshRate,
                        "VerticalSync                " + optionalTweaksVsyncValue,
                        "FSAA                        0",
                        "AspectRatio                 1",
                        "TextureQuality              1",
                        "SoftParticles               0",
                        "ForceMultithreadedD3D       0",
                        "IgnoreVendorPresets         0",
                        brightness,
                        sfxVolume,
                        musicVolume,
                        masterVolume,
                        musicEnabled,
                        mouseSensitivity,
                        invertY,
                        vibration,
                        "BloomEnabled                0",
                        "ExposureControlEnabled      1",
                        "DoFEnabled                  0",
                        "DesiredShadowMethod         2",
                        "ShadowsEnabled              1",
                        "SoftShadowsEnabled          1",
                        "SpeedBlurEnabled            0",
                        "MotionBlurEnabled           0",
                        "ProcessColourEnabled        1",
                        "WaterDistortionEnabled      0",
                        "EdgeAAEnabled               1",
                        "SSAOEnabled                 0",
                        "RingEffectEnabled           0",
                        "LensFilterEnabled           0",
                        "AllowVendorExtensions       1",
                        "TTAnimationMode             0",
                        "UseHires                    1",
                        "UseHiresPending             0",
                        "ForceShaderModel            0",
                        "DisableShaderCaching        0",
                        "DisableMultithreadedShaders 0",
                        ""
                    });
                }
                else if (optimizationMethod == "05")
                {
                    // 05 is 04 plus WaterDistortionEnabled 1 and UseHiresPending 1.
                    mainConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        mainConfigFileVersion,
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        refreshRate,
                        "VerticalSync                " + optionalTweaksVsyncValue,
                        "FSAA                        0",
                        "AspectRatio                 1",
                        "TextureQuality              1",
                        "SoftParticles               0",
                        "ForceMultithreadedD3D       0",
                        "IgnoreVendorPresets         0",
                        brightness,
                        sfxVolume,
                        musicVolume,
                        masterVolume,
                        musicEnabled,
                        mouseSensitivity,
                        invertY,
                        vibration,
                        "BloomEnabled                0",
                        "ExposureControlEnabled      1",
                        "DoFEnabled                  0",
                        "DesiredShadowMethod         2",
                        "ShadowsEnabled              1",
                        "SoftShadowsEnabled          1",
                        "SpeedBlurEnabled            0",
                        "MotionBlurEnabled           0",
                        "ProcessColourEnabled        1",
                        "WaterDistortionEnabled      1",
                        "EdgeAAEnabled               1",
                        "SSAOEnabled                 0",
                        "RingEffectEnabled           0",
                        "LensFilterEnabled           0",
                        "AllowVendorExtensions       1",
                        "TTAnimationMode             0",
                        "UseHires                    1",
                        "UseHiresPending             1",
                        "ForceShaderModel            0",
                        "DisableShaderCaching        0",
                        "DisableMultithreadedShaders 0",
                        ""
                    });
                }
                else if (optimizationMethod == "06")
                {
                    // 06 writes the same lines as 05.
                    mainConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        mainConfigFileVersion,
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        refreshRate,
                        "VerticalSync                " + optionalTweaksVsyncValue,
                        "FSAA                        0",
                        "AspectRatio                 1",
                        "TextureQuality              1",
                        "SoftParticles               0",
                        "ForceMultithreadedD3D       0",
                        "IgnoreVendorPresets         0",
                        brightness,
                        sfxVolume,
                        musicVolume,
                        masterVolume,
                        musicEnabled,
                        mouseSensitivity,
                        invertY,
                        vibration,
                        "BloomEnabled                0",
                        "ExposureControlEnabled      1",
                        "DoFEnabled                  0",
                        "DesiredShadowMethod         2",
                        "ShadowsEnabled              1",
                        "SoftShadowsEnabled          1",
                        "SpeedBlurEnabled            0",
                        "MotionBlurEnabled           0",
                        "ProcessColourEnabled        1",
                        "WaterDistortionEnabled      1",
                        "EdgeAAEnabled               1",
                        "SSAOEnabled                 0",
                        "RingEffectEnabled           0",
                        "LensFilterEnabled           0",
                        "AllowVendorExtensions       1",
                        "TTAnimationMode             0",
                        "UseHires                    1",
                        "UseHiresPending             1",
                        "ForceShaderModel            0",
                        "DisableShaderCaching        0",
                        "DisableMultithreadedShaders 0",
                        ""
                    });
                }

                // This reset must run before the per-method copies below, which read this field.
                firstConfigFileContent_Global = string.Join(Environment.NewLine, new string[]
                {
                    ""
                });

                // All six numbered branches below make the same copy. A method outside "01" to
                // "06", even "1" without the leading zero, skips the copy, so
                // firstConfigFileContent keeps whatever an earlier call left unless the later "I"
                // block clears it.
                if (optimizationMethod == "01")
                {
                    // This copies firstConfigFileContent_Global, which was just set to empty.
                    // Every numbered method therefore ends with an empty first config, and the
                    // second and third follow the same pattern.
                    firstConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "02")
                {
                    // Joining a single-element array adds no separator, so the copy is exactly the
                    // global's text. With the global empty, the field becomes "" and not a lone
                    // line break.
                    firstConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "03")
                {
                    // For 03 the main text gains EdgeAAEnabled and UseHiresPending, but the first
                    // config copy is the same as for 01 and 02, so this field does not vary
                    // between numbered presets.
                    firstConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "04")
                {
                    // Each branch copies the global as it stands. If text were ever put into
                    // firstConfigFileContent_Global between the reset and this chain, 04 and every
                    // other numbered method would carry it over unchanged.
                    firstConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "05")
                {
                    // The copy replaces any earlier value of firstConfigFileContent outright.
                    // Nothing from a previous call is appended to it or merged with it.
                    firstConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "06")
                {
                    // 06 ends the chain. Values such as "6", "07" or "06 " with a trailing space
                    // match no branch, because the comparison is exact and ordinal.
                    firstConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        firstConfigFileContent_Global
                    });
                }

                // This reset must come before the copies below, which read this field.
                secondConfigFileContent_Global = string.Join(Environment.NewLine, new string[]
                {
                    ""
                });

                // Only the exact strings "01" to "06" reach these copies. Any other method under
                // the "optimized" type leaves secondConfigFileContent as an earlier call left it,
                // unless preset "I" clears it later.
                if (optimizationMethod == "01")
                {
                    // With the global just emptied, the second config is always empty for these
                    // methods.
                    secondConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "02")
                {
                    // As with the first config, the one-element join returns the global's text
                    // unchanged, so 02 gets an empty string.
                    secondConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "03")
                {
                    // The second config copy for 03 matches those for 01 and 02. No numbered
                    // preset puts anything into this field.
                    secondConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "04")
                {
                    // The reset of secondConfigFileContent_Global above has to stay ahead of this
                    // chain. If it were moved below, 04 would copy whatever the global held from
                    // an earlier call.
                    secondConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "05")
                {
                    // For 05 the main text turns on water distortion, yet the second config copy
                    // is the same empty value as for the other numbered methods.
                    secondConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "06")
                {
                    // After 06 the chain ends. For a numbered method the main, first and second
                    // fields are now set, and only the third remains.
                    secondConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        secondConfigFileContent_Global
                    });
                }

                // This reset must come before the copies below, which read this field.
                thirdConfigFileContent_Global = string.Join(Environment.NewLine, new string[]
                {
                    ""
                });

                // The third reset-and-copy pass follows the same order as the first two. The main
                // text comes first, then the first, second and third configs, all keyed on the
                // same optimizationMethod value.
                if (optimizationMethod == "01")
                {
                    // With the global just emptied, the third config is always empty for these
                    // methods.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "02")
                {
                    // For 02 the copy again yields an empty string, because the global was emptied
                    // just above and a one-element join adds no separator.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "03")
                {
                    // Every numbered method gives the same empty third config, so presets 01 to 06
                    // differ only in mainConfigFileContent.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "04")
                {
                    // The copy overwrites thirdConfigFileContent completely, so none of its
                    // earlier text survives for a matched method.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "05")
                {
                    // Because 05 and 06 write identical main text and identical empty configs,
                    // choosing either one produces the same four fields.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "06")
                {
                    // This is the last assignment of the "optimized" branch. Control then skips
                    // the "performance" branch and goes on to the separate "I" check.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
            }

            // OPTIMIZATION 1-2-3-4-5 [SUPER OPTIMIZED GAME WITH SO MANY EXTRAS/TWEAKS IMPOSSIBLE]
            else if (optimizationType == "performance")
            {
                // Joining a one-element array returns that element, so this sets the field to an
                // empty string, the same as in the numbered branch.
                mainConfigFileContent_Global = string.Join(Environment.NewLine, new string[]
                {
                    ""
                });

                // The letter methods belong to this branch only. A numbered method under this type
                // matches nothing here, so mainConfigFileContent keeps its previous value.
                if (optimizationMethod == "A")
                {
                    // Presets A through H write identical lines. All differences between them come
                    // from the four dynamic values picked by optimizationModeShort, so the letter
                    // itself changes no line. Compared with the numbered presets,
                    // DesiredShadowMethod is 0 here and UseHires is 1.
                    mainConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        mainConfigFileVersion,
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        refreshRate,
                        "VerticalSync                " + optionalTweaksVsyncValue,
                        "FSAA                        " + dynamicAAQual,
                        "AspectRatio                 1",
                        "TextureQuality              " + dynamicTexQual,
                        "SoftParticles               0",
                        "ForceMultithreadedD3D       0",
                        "IgnoreVendorPresets         0",
                        brightness,
                        sfxVolume,
                        musicVolume,
                        masterVolume,
                        musicEnabled,
                        mouseSensitivity,
                        invertY,
                        vibration,
                        "BloomEnabled                0",
                        "ExposureControlEnabled      1",
                        "DoFEnabled                  0",
                        "DesiredShadowMethod         0",
                        "ShadowsEnabled              " + dynamicShadowQual,
                        "SoftShadowsEnabled          0",
                        "SpeedBlurEnabled            0",
                        "MotionBlurEnabled           0",
                        "ProcessColourEnabled        " + dynamicColorProcQual,
                        "WaterDistortionEnabled      0",
                        "EdgeAAEnabled               " + dynamicAAQual,
                        "SSAOEnabled                 0",
                        "RingEffectEnabled           0",
                        "LensFilterEnabled           0",
                        "AllowVendorExtensions       1",
                        "TTAnimationMode             0",
                        "UseHires                    1",
                        "UseHiresPending             0",
                        "ForceShaderModel            0",
                        "DisableShaderCaching        0",
                        "DisableMultithreadedShaders 0",
                        ""
                    });
                }
                else if (optimizationMethod == "B")
                {
                    // B writes exactly A's lines. With mode "_balanced", for example, the dynamic
                    // lines come out as FSAA 0, TextureQuality 0, ShadowsEnabled 0,
                    // ProcessColourEnabled 1 and EdgeAAEnabled 0.
                    mainConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        mainConfigFileVersion,
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        refreshRate,
                        "VerticalSync                " + optionalTweaksVsyncValue,
                        "FSAA                        " + dynamicAAQual,
                        "AspectRatio                 1",
                        "TextureQuality              " + dynamicTexQual,
                        "SoftParticles               0",
                        "ForceMultithreadedD3D       0",
                        "IgnoreVendorPresets         0",
                        brightness,
                        sfxVolume,
                        musicVolume,
                        masterVolume,
                        musicEnabled,
                        mouseSensitivity,
                        invertY,
                        vibration,
                        "BloomEnabled                0",
                        "ExposureControlEnabled      1",
                        "DoFEnabled                  0",
                        "DesiredShadowMethod         0",
                        "ShadowsEnabled              " + dynamicShadowQual,
                        "SoftShadowsEnabled          0",
                        "SpeedBlurEnabled            0",
                        "MotionBlurEnabled           0",
                        "ProcessColourEnabled        " + dynamicColorProcQual,
                        "WaterDistortionEnabled      0",
                        "EdgeAAEnabled               " + dynamicAAQual,
                        "SSAOEnabled                 0",
                        "RingEffectEnabled           0",
                        "LensFilterEnabled           0",
                        "AllowVendorExtensions       1",
                        "TTAnimationMode             0",
                        "UseHires                    1",
                        "UseHiresPending             0",
                        "ForceShaderModel            0",
                        "DisableShaderCaching        0",
                        "DisableMultithreadedShaders 0",
                        ""
                    });
                }
                else if (optimizationMethod == "C")
                {
                    // The resolution properties are read each time this array is built. A
                    // resolution saved between two calls therefore shows up in the next call's
                    // ScreenWidth, ScreenHeight, WindowWidth and WindowHeight lines.
                    mainConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        mainConfigFileVersion,
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        refreshRate,
                        "VerticalSync                " + optionalTweaksVsyncValue,
                        "FSAA                        " + dynamicAAQual,
                        "AspectRatio                 1",
                        "TextureQuality              " + dynamicTexQual,
                        "SoftParticles               0",
                        "ForceMultithreadedD3D       0",
                        "IgnoreVendorPresets         0",
                        brightness,
                        sfxVolume,
                        musicVolume,
                        masterVolume,
                        musicEnabled,
                        mouseSensitivity,
                        invertY,
                        vibration,
                        "BloomEnabled                0",
                        "ExposureControlEnabled      1",
                        "DoFEnabled                  0",
                        "DesiredShadowMethod         0",
                        "ShadowsEnabled              " + dynamicShadowQual,
                        "SoftShadowsEnabled          0",
                        "SpeedBlurEnabled            0",
                        "MotionBlurEnabled           0",
                        "ProcessColourEnabled        " + dynamicColorProcQual,
                        "WaterDistortionEnabled      0",
                        "EdgeAAEnabled               " + dynamicAAQual,
                        "SSAOEnabled                 0",
                        "RingEffectEnabled           0",
                        "LensFilterEnabled           0",
                        "AllowVendorExtensions       1",
                        "TTAnimationMode             0",
                        "UseHires                    1",
                        "UseHiresPending             0",
                        "ForceShaderModel            0",
                        "DisableShaderCaching        0",
                        "DisableMultithreadedShaders 0",
                        ""
                    });
                }
                else if (optimizationMethod == "D")
                {
                    // Worked example for D: with a stored resolution of 1280 by 720, the output
                    // holds the padded "ScreenWidth" key followed by 1280 and the padded
                    // "WindowHeight" key followed by 720. Window and screen sizes are always
                    // written equal.
                    mainConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        mainConfigFileVersion,
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        refreshRate,
                        "VerticalSync                " + optionalTweaksVsyncValue,
                        "FSAA                        " + dynamicAAQual,
                        "AspectRatio                 1",
                        "TextureQuality              " + dynamicTexQual,
                        "SoftParticles               0",
                        "ForceMultithreadedD3D       0",
                        "IgnoreVendorPresets         0",
                        brightness,
                        sfxVolume,
                        musicVolume,
                        masterVolume,
                        musicEnabled,
                        mouseSensitivity,
                        invertY,
                        vibration,
                        "BloomEnabled                0",
                        "ExposureControlEnabled      1",
                        "DoFEnabled                  0",
                        "DesiredShadowMethod         0",
                        "ShadowsEnabled              " + dynamicShadowQual,
                        "SoftShadowsEnabled          0",
                        "SpeedBlurEnabled            0",
                        "MotionBlurEnabled           0",
                        "ProcessColourEnabled        " + dynamicColorProcQual,
                        "WaterDistortionEnabled      0",
                        "EdgeAAEnabled               " + dynamicAAQual,
                        "SSAOEnabled                 0",
                        "RingEffectEnabled           0",
                        "LensFilterEnabled           0",
                        "AllowVendorExtensions       1",
                        "TTAnimationMode             0",
                        "UseHires                    1",
                        "UseHiresPending             0",
                        "ForceShaderModel            0",
                        "DisableShaderCaching        0",
                        "DisableMultithreadedShaders 0",
                        ""
                    });
                }
                else if (optimizationMethod == "E")
                {
                    // VerticalSync follows the vsync flag set at the top. With the flag off, E
                    // writes VerticalSync 0 whichever mode was picked.
                    mainConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        mainConfigFileVersion,
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        refreshRate,
                        "VerticalSync                " + optionalTweaksVsyncValue,
                        "FSAA                        " + dynamicAAQual,
                        "AspectRatio                 1",
                        "TextureQuality              " + dynamicTexQual,
                        "SoftParticles               0",
                        "ForceMultithreadedD3D       0",
                        "IgnoreVendorPresets         0",
                        brightness,
                        sfxVolume,
                        musicVolume,
                        masterVolume,
                        musicEnabled,
                        mouseSensitivity,
                        invertY,
                        vibration,
                        "BloomEnabled                0",
                        "ExposureControlEnabled      1",
                        "DoFEnabled                  0",
                        "DesiredShadowMethod         0",
                        "ShadowsEnabled              " + dynamicShadowQual,
                        "SoftShadowsEnabled          0",
                        "SpeedBlurEnabled            0",
                        "MotionBlurEnabled           0",
                        "ProcessColourEnabled        " + dynamicColorProcQual,
                        "WaterDistortionEnabled      0",
                        "EdgeAAEnabled               " + dynamicAAQual,
                        "SSAOEnabled                 0",
                        "RingEffectEnabled           0",
                        "LensFilterEnabled           0",
                        "AllowVendorExtensions       1",
                        "TTAnimationMode             0",
                        "UseHires                    1",
                        "UseHiresPending             0",
                        "ForceShaderModel            0",
                        "DisableShaderCaching        0",
                        "DisableMultithreadedShaders 0",
                        ""
                    });
                }
                else if (optimizationMethod == "F")
                {
                    // The refresh rate line is the one copied from the old file. If that file held
                    // a ScreenRefreshRate of 144, F writes 144 as well, and only a missing key
                    // falls back to 60.
                    mainConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        mainConfigFileVersion,
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        refreshRate,
                        "VerticalSync                " + optionalTweaksVsyncValue,
                        "FSAA                        " + dynamicAAQual,
                        "AspectRatio                 1",
                        "TextureQuality              " + dynamicTexQual,
                        "SoftParticles               0",
                        "ForceMultithreadedD3D       0",
                        "IgnoreVendorPresets         0",
                        brightness,
                        sfxVolume,
                        musicVolume,
                        masterVolume,
                        musicEnabled,
                        mouseSensitivity,
                        invertY,
                        vibration,
                        "BloomEnabled                0",
                        "ExposureControlEnabled      1",
                        "DoFEnabled                  0",
                        "DesiredShadowMethod         0",
                        "ShadowsEnabled              " + dynamicShadowQual,
                        "SoftShadowsEnabled          0",
                        "SpeedBlurEnabled            0",
                        "MotionBlurEnabled           0",
                        "ProcessColourEnabled        " + dynamicColorProcQual,
                        "WaterDistortionEnabled      0",
                        "EdgeAAEnabled               " + dynamicAAQual,
                        "SSAOEnabled                 0",
                        "RingEffectEnabled           0",
                        "LensFilterEnabled           0",
                        "AllowVendorExtensions       1",
                        "TTAnimationMode             0",
                        "UseHires                    1",
                        "UseHiresPending             0",
                        "ForceShaderModel            0",
                        "DisableShaderCaching        0",
                        "DisableMultithreadedShaders 0",
                        ""
                    });
                }
                else if (optimizationMethod == "G")
                {
                    // Each table has 45 elements: 44 setting lines and a final empty string. The
                    // join puts a NewLine after each of the 44 lines, so the text ends with a line
                    // break.
                    mainConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        mainConfigFileVersion,
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        refreshRate,
                        "VerticalSync                " + optionalTweaksVsyncValue,
                        "FSAA                        " + dynamicAAQual,
                        "AspectRatio                 1",
                        "TextureQuality              " + dynamicTexQual,
                        "SoftParticles               0",
                        "ForceMultithreadedD3D       0",
                        "IgnoreVendorPresets         0",
                        brightness,
                        sfxVolume,
                        musicVolume,
                        masterVolume,
                        musicEnabled,
                        mouseSensitivity,
                        invertY,
                        vibration,
                        "BloomEnabled                0",
                        "ExposureControlEnabled      1",
                        "DoFEnabled                  0",
                        "DesiredShadowMethod         0",
                        "ShadowsEnabled              " + dynamicShadowQual,
                        "SoftShadowsEnabled          0",
                        "SpeedBlurEnabled            0",
                        "MotionBlurEnabled           0",
                        "ProcessColourEnabled        " + dynamicColorProcQual,
                        "WaterDistortionEnabled      0",
                        "EdgeAAEnabled               " + dynamicAAQual,
                        "SSAOEnabled                 0",
                        "RingEffectEnabled           0",
                        "LensFilterEnabled           0",
                        "AllowVendorExtensions       1",
                        "TTAnimationMode             0",
                        "UseHires                    1",
                        "UseHiresPending             0",
                        "ForceShaderModel            0",
                        "DisableShaderCaching        0",
                        "DisableMultithreadedShaders 0",
                        ""
                    });
                }
                else if (optimizationMethod == "H")
                {
                    // H is the last letter handled. Because the compare is ordinal and
                    // case-sensitive, "h" matches none of these branches, and "I" is handled by
                    // the separate block further down.
                    mainConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        mainConfigFileVersion,
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        refreshRate,
                        "VerticalSync                " + optionalTweaksVsyncValue,
                        "FSAA                        " + dynamicAAQual,
                        "AspectRatio                 1",
                        "TextureQuality              " + dynamicTexQual,
                        "SoftParticles               0",
                        "ForceMultithreadedD3D       0",
                        "IgnoreVendorPresets         0",
                        brightness,
                        sfxVolume,
                        musicVolume,
                        masterVolume,
                        musicEnabled,
                        mouseSensitivity,
                        invertY,
                        vibration,
                        "BloomEnabled                0",
                        "ExposureControlEnabled      1",
                        "DoFEnabled                  0",
                        "DesiredShadowMethod         0",
                        "ShadowsEnabled              " + dynamicShadowQual,
                        "SoftShadowsEnabled          0",
                        "SpeedBlurEnabled            0",
                        "MotionBlurEnabled           0",
                        "ProcessColourEnabled        " + dynamicColorProcQual,
                        "WaterDistortionEnabled      0",
                        "EdgeAAEnabled               " + dynamicAAQual,
                        "SSAOEnabled                 0",
                        "RingEffectEnabled           0",
                        "LensFilterEnabled           0",
                        "AllowVendorExtensions       1",
                        "TTAnimationMode             0",
                        "UseHires                    1",
                        "UseHiresPending             0",
                        "ForceShaderModel            0",
                        "DisableShaderCaching        0",
                        "DisableMultithreadedShaders 0",
                        ""
                    });
                }

                // This reset must come before the letter-method copies below, which read this
                // field.
                firstConfigFileContent_Global = string.Join(Environment.NewLine, new string[]
                {
                    ""
                });

                // As in the numbered chain, only the exact letters "A" to "H" make the copy. An
                // unmatched method under the "performance" type leaves firstConfigFileContent from
                // an earlier call, unless "I" clears it.
                if (optimizationMethod == "A")
                {
                    // The first config becomes a copy of the empty global, so it is empty for
                    // every letter method.
                    firstConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "B")
                {
                    // The single-element join returns the global's text as it is, so B's first
                    // config is the empty string.
                    firstConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "C")
                {
                    // C's first config matches every other letter's, so nothing outside
                    // mainConfigFileContent tells one letter preset from another.
                    firstConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "D")
                {
                    // If the reset above were moved below this chain, D and the other letters
                    // would copy whatever firstConfigFileContent_Global held before the call.
                    firstConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "E")
                {
                    // The copy replaces firstConfigFileContent outright, and earlier text is never
                    // merged in.
                    firstConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "F")
                {
                    // The letter chosen changes nothing in this field. The mode string reaches
                    // only the main text, through the dynamic values.
                    firstConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "G")
                {
                    // For G, as for every letter, the first config output does not depend on the
                    // vsync flag, the resolution or the copied user lines.
                    firstConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "H")
                {
                    // H ends the chain. Lowercase or padded letters such as "h" or "H " skip it,
                    // and the field keeps its previous value.
                    firstConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        firstConfigFileContent_Global
                    });
                }

                // This reset must come before the copies below, which read this field.
                secondConfigFileContent_Global = string.Join(Environment.NewLine, new string[]
                {
                    ""
                });

                // Only "A" to "H" reach these copies. Any other method under this type leaves
                // secondConfigFileContent as an earlier call left it, unless "I" sets it later.
                if (optimizationMethod == "A")
                {
                    // The second config is empty for every letter method, for the same reason.
                    secondConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "B")
                {
                    // B copies the empty global, which gives an empty second config.
                    secondConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "C")
                {
                    // The one-element join returns the global's text unchanged, so no line break
                    // is added for C.
                    secondConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "D")
                {
                    // The reset above must stay ahead of this chain, so that D copies the empty
                    // value and not text from an earlier call.
                    secondConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "E")
                {
                    // E's second config is the same empty value as every other letter's.
                    secondConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "F")
                {
                    // The copy overwrites the field fully, so none of its earlier text survives.
                    secondConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "G")
                {
                    // For G the copy still reads secondConfigFileContent_Global, which is empty at
                    // this point on every path through this branch.
                    secondConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "H")
                {
                    // After H the chain ends. For a matched letter the main, first and second
                    // fields are now set, and the third follows.
                    secondConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        secondConfigFileContent_Global
                    });
                }

                // This reset must come before the copies below, which read this field.
                thirdConfigFileContent_Global = string.Join(Environment.NewLine, new string[]
                {
                    ""
                });

                // The third pass repeats the reset-then-copy order used for the first and second
                // configs, keyed on the same method string.
                if (optimizationMethod == "A")
                {
                    // The third config is empty for every letter method, for the same reason.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "B")
                {
                    // B's third config is the empty global copied through a one-element join.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "C")
                {
                    // Every letter gives the same empty third config. Once the mode is fixed, the
                    // outputs of any two letter presets are identical in all four fields.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "D")
                {
                    // The reset above must come before this chain, or D would copy whatever
                    // thirdConfigFileContent_Global held before the call.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "E")
                {
                    // The copy replaces thirdConfigFileContent fully for E.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "F")
                {
                    // F's third config does not depend on optimizationModeShort, which reaches
                    // only the main text through the dynamic values.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "G")
                {
                    // G copies the same empty value as the other letters.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "H")
                {
                    // This is the last statement of the "performance" branch. Control then reaches
                    // the separate "I" check, which runs under either type.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new string[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
            }

            // OPTIMIZATION 9 [FIXED GAME TO THE BEST QUALITY POSSIBLE WITHOUT ANY EXTRAS/TWEAKS]
            if (optimizationMethod == "I")
            {
                // This block is a separate if, not another else-if, so it runs after whichever
                // type branch ran. Whenever the method is "I" it replaces mainConfigFileContent,
                // whatever optimizationType holds. Neither type branch has an "I" case, so for
                // this preset those branches only reset their *_Global fields. VerticalSync is a
                // fixed 1 here, so the user's vsync choice in optionalTweaksVsyncValue is not
                // used. RingEffectEnabled and LensFilterEnabled are 1 only in this preset.
                mainConfigFileContent = string.Join(Environment.NewLine, new string[]
                {
                    mainConfigFileVersion,
                    "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                    "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                    "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                    "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                    "WindowLeft                  0",
                    "WindowTop                   0",
                    refreshRate,
                    "VerticalSync                1",
                    "FSAA                        0",
                    "AspectRatio                 1",
                    "TextureQuality              1",
                    "SoftParticles               0",
                    "ForceMultithreadedD3D       0",
                    "IgnoreVendorPresets         0",
                    brightness,
                    sfxVolume,
                    musicVolume,
                    masterVolume,
                    musicEnabled,
                    mouseSensitivity,
                    invertY,
                    vibration,
                    "BloomEnabled                0",
                    "ExposureControlEnabled      1",
                    "DoFEnabled                  0",
                    "DesiredShadowMethod         2",
                    "ShadowsEnabled              1",
                    "SoftShadowsEnabled          1",
                    "SpeedBlurEnabled            0",
                    "MotionBlurEnabled           0",
                    "ProcessColourEnabled        1",
                    "WaterDistortionEnabled      1",
                    "EdgeAAEnabled               1",
                    "SSAOEnabled                 0",
                    "RingEffectEnabled           1",
                    "LensFilterEnabled           1",
                    "AllowVendorExtensions       1",
                    "TTAnimationMode             0",
                    "UseHires                    1",
                    "UseHiresPending             1",
                    "ForceShaderModel            0",
                    "DisableShaderCaching        0",
                    "DisableMultithreadedShaders 0",
                    ""
                });

                // Preset "I" sets this field to the empty string directly and leaves
                // firstConfigFileContent_Global untouched. When optimizationType is neither
                // "optimized" nor "performance", no _Global field is reset on this call, yet these
                // three fields are still cleared.
                firstConfigFileContent = string.Join(Environment.NewLine, new string[]
                {
                    ""
                });

                // Clearing the second config here means preset "I" always ends with it empty,
                // whatever the type branch did or skipped before.
                secondConfigFileContent = string.Join(Environment.NewLine, new string[]
                {
                    ""
                });

                // After a call with "I", all four content fields hold known values. For a method
                // that no branch matched, some of them may still hold text from an earlier call.
                thirdConfigFileContent = string.Join(Environment.NewLine, new string[]
                {
                    ""
                });
            }
        }
    }
}
