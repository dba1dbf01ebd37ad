/*
 * Builds the settings-file text for one game preset and stores it in shared form fields; the
 * method reads the current settings file but writes nothing to disk itself. It first turns the
 * vsync checkbox state into "0" or "1". It then reads the file at mainConfigFileSource and pulls
 * out twelve player-owned lines (refresh rate, audio, subtitles, mouse, invert, vibration,
 * brightness, black level) through a local lookup, which falls back to fixed default lines. For
 * the "performance" type it picks four quality values from optimizationModeShort before any text
 * is assembled, because those presets splice the values in. It then picks a fixed block of lines
 * by optimizationType and optimizationMethod and joins it into mainConfigFileContent, while the
 * first, second and third contents are copied from _Global fields set to an empty string. Method
 * "I" is checked after both type blocks and apart from them, so it applies under any type.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using Low_Specs_Experience_X;
using System.Linq;

namespace Low_Specs_Experience_X
{
    public partial class optimizationUI : Form
    {
        /// <summary>
        /// Takes no parameters and returns nothing. Every input is a form field read at call time
        /// (optimizationType, optimizationMethod, optimizationModeShort,
        /// optionalTweaks_VsyncIsEnabled, mainConfigFileSource), so these must be set before the
        /// call. Every result is a form field written here: optionalTweaksVsyncValue, the four
        /// dynamic quality values, the four content strings and their _Global partners. The steps
        /// run in a fixed order (vsync value, file read, mode values, text assembly) because each
        /// later step concatenates values produced by an earlier one.
        /// </summary>
        public void _lego_jurassic_world() // _jurassic_world // lego_jurassic_world
        {
            // Local helper that returns the first line whose text, after leading whitespace is
            // skipped, starts with key, ignoring case. The whole original line comes back, key,
            // spacing and value included, so the caller can drop it unchanged into the new
            // content. Matching is by prefix only, so key "SFXVolume" would also accept a line
            // beginning "SFXVolumeBoost 3". When nothing qualifies, including when inputLines is
            // empty, defaultValue is returned as given.
            string GetConfigValue(string[] inputLines, string key, string defaultValue)
            {
                // Scans in file order and stops at the first hit, so a key that appears twice in
                // the file resolves to its earliest line and later copies are ignored.
                foreach (var arrayLine in inputLines)
                {
                    // TrimStart is used only for the test; the returned arrayLine keeps any
                    // indentation it had in the file. OrdinalIgnoreCase compares character codes
                    // without culture rules, so a line "screenrefreshrate 75" also matches the key
                    // "ScreenRefreshRate".
                    if (arrayLine.TrimStart().StartsWith(key, StringComparison.OrdinalIgnoreCase))
                        return arrayLine;
                }
                // Reached only when no line qualifies. Each caller passes a complete "Key   value"
                // line as the default, so the result can be used as a content line either way.
                return defaultValue;
            }
            // Two separate tests cover true and false, so optionalTweaksVsyncValue always holds
            // "1" or "0" before it is appended to the VerticalSyncMode line of the optimized and
            // performance presets.
            if (optionalTweaks_VsyncIsEnabled)
            {
                // Example: with the checkbox on, those presets get the line "VerticalSyncMode
                // 1".
                optionalTweaksVsyncValue = "1";
            }
            // Complement of the test above. The field belongs to the form, not to this method, so
            // without this branch an unticked box would leave whatever value an earlier call had
            // stored.
            if (!optionalTweaks_VsyncIsEnabled)
            {
                // Example: with the checkbox off, the preset line reads "VerticalSyncMode
                // 0". Method "I" does not use this value.
                optionalTweaksVsyncValue = "0";
            }

            // Используется для упрощения кода, читает с целевого System.ini полные строки и значения //
            string[] sysLines = System.IO.File.ReadAllLines(mainConfigFileSource);

            // Параметры по умолчанию если не будут найдены нужные строки (или главный ini-файл пуст) //
            string mainConfigFileScreenRefreshRateValue = GetConfigValue(sysLines, "ScreenRefreshRate", "ScreenRefreshRate             60");
            // Each lookup returns a whole line, not a bare number. A file with no SFXVolume line
            // yields the default "SFXVolume" line with value 7. This read runs for every type and
            // method, so a missing file makes ReadAllLines throw before any content is built.
            string mainConfigFileSFXVolumeValue     = GetConfigValue(sysLines, "SFXVolume", "SFXVolume                     7");
            // "MusicVolume" and "MusicEnabled" are both looked up, and neither key is a prefix of
            // the other, so each finds only its own line. The default value is 7.
            string mainConfigFileMusicVolumeValue   = GetConfigValue(sysLines, "MusicVolume", "MusicVolume                   7");
            // The default line carries 10, while the other two volume defaults carry 7.
            string mainConfigFileMasterVolumeValue  = GetConfigValue(sysLines, "MasterVolume", "MasterVolume                  10");
            // The default value is 1. Like every value kept from the file, the line goes into the
            // preset exactly as the player's file had it, whatever its spacing.
            string mainConfigFileMusicEnabledValue  = GetConfigValue(sysLines, "MusicEnabled", "MusicEnabled                  1");
            // The default value is 0. An empty file, which gives an empty array, produces this
            // default and all the others.
            string mainConfigFileSubtitlesEnabledValue = GetConfigValue(sysLines, "SubtitlesEnabled", "SubtitlesEnabled              0");
            // The default value is 10. Only the twelve keys looked up here survive; any other line
            // in the old file is absent from the rebuilt content.
            string mainConfigFileMouseSensitivityValue = GetConfigValue(sysLines, "MouseSensitivity", "MouseSensitivity              10");
            // The default value is 0. Because matching is by prefix, a longer key that starts with
            // "InvertY" would also be taken if it came first in the file.
            string mainConfigFileInvertYValue       = GetConfigValue(sysLines, "InvertY", "InvertY                       0");
            // The default value is 1. P1 and P2 are separate lookups, and since "VibrationP1" does
            // not begin "VibrationP2", each gets its own line.
            string mainConfigFileVibrationP1Value   = GetConfigValue(sysLines, "VibrationP1", "VibrationP1                   1");
            // The default value is 1, the same as player one.
            string mainConfigFileVibrationP2Value   = GetConfigValue(sysLines, "VibrationP2", "VibrationP2                   1");
            // The variable name drops the "User" prefix, but the key searched for and written is
            // "UserBrightness". The default value is 50.
            string mainConfigFileBrightnessValue    = GetConfigValue(sysLines, "UserBrightness", "UserBrightness                50");
            // As with brightness, the key is "UserBlackLevel" and the default value is 50. These
            // two lines sit just after SoftParticles in every preset.
            string mainConfigFileBlackLevelValue    = GetConfigValue(sysLines, "UserBlackLevel", "UserBlackLevel                50");




            // Далее по очереди выполняются условия, которые изменяют значения в сразу в нескольких конфигах //
            if (optimizationType == "performance")
            {
                // Sets the four values that the performance presets concatenate into
                // ShadowQuality, TextureQuality, ProcessColourEnabled and EdgeAAEnabled. This
                // block must run before those presets are joined below. If optimizationModeShort
                // is none of the three strings, the four fields keep whatever they held before
                // this call.
                if (optimizationModeShort == "_performance")
                {
                    // Texture quality 0 is reachable only through the performance path; every
                    // optimized preset and method "I" write TextureQuality 1.
                    dynamicTexQual = "0";
                    // dynamicAAQual is "0" in all three modes, so EdgeAAEnabled comes out 0 for
                    // every performance preset reached through a known mode.
                    dynamicAAQual = "0";
                    // Shadow quality is also "0" in all three modes, so the choice of mode never
                    // changes ShadowQuality.
                    dynamicShadowQual = "0";
                    // This is the only mode that leaves colour processing off. Trace for
                    // "_performance": ShadowQuality 0, TextureQuality 0, ProcessColourEnabled 0,
                    // EdgeAAEnabled 0.
                    dynamicColorProcQual = "0";
                }
                else if (optimizationModeShort == "_balanced")
                {
                    // Texture stays at 0, the same as "_performance".
                    dynamicTexQual = "0";
                    // Unchanged from "_performance".
                    dynamicAAQual = "0";
                    // Unchanged from "_performance".
                    dynamicShadowQual = "0";
                    // The only difference from "_performance". Trace for "_balanced":
                    // ShadowQuality 0, TextureQuality 0, ProcessColourEnabled 1, EdgeAAEnabled 0.
                    dynamicColorProcQual = "1";
                }
                else if (optimizationModeShort == "_quality")
                {
                    // Raising texture to 1 is the only change from "_balanced". Trace for
                    // "_quality": ShadowQuality 0, TextureQuality 1, ProcessColourEnabled 1,
                    // EdgeAAEnabled 0.
                    dynamicTexQual = "1";
                    // Still 0, so even the highest mode writes EdgeAAEnabled 0.
                    dynamicAAQual = "0";
                    // Still 0; ShadowQuality stays 0 in every performance preset reached through a
                    // known mode.
                    dynamicShadowQual = "0";
                    // Stays 1, as in "_balanced".
                    dynamicColorProcQual = "1";
                }
            }


            // Целевые файлы настроек (согласно методу, например, оптимизированному или производительному) которые будут записываться (Первый, второй и т.д.) //
            if (optimizationType == "optimized")
            {
                // Join with a single element returns that element unchanged, so
                // mainConfigFileContent_Global becomes an empty string. None of the main presets
                // below read this field; it is only assigned.
                mainConfigFileContent_Global = string.Join(System.Environment.NewLine,
                    "");

                // В метод записи конфигурации для main config will used mainConfigFileContent //
                if (optimizationMethod == "01")
                {
                    // Builds the lowest optimized preset. Join puts Environment.NewLine between
                    // elements, so each string becomes one line, and the final "" element makes
                    // the text end with a newline. Width and height come from the application
                    // settings and are written twice, as screen and as window size. The twelve
                    // values kept from the file are spliced in at fixed positions. The
                    // MechTerraformGraphics lines use tab characters between key and value, while
                    // the other lines use spaces.
                    mainConfigFileContent = string.Join(System.Environment.NewLine,
                        "FileVersion                   7",
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        "DRCWindowWidth                " + Properties.Settings.Default.resolutionWidth,
                        "DRCWindowHeight               " + Properties.Settings.Default.resolutionHeight,
                        "DRCWindowLeft                 -1",
                        "DRCWindowTop                  -1",
                        mainConfigFileScreenRefreshRateValue,
                        "VerticalSyncMode              " + optionalTweaksVsyncValue,
                        "AspectRatio                   1",
                        "ShaderQuality                 0",
                        "ShadowQuality                 0",
                        "TextureQuality                1",
                        "SoftParticles                 0",
                        mainConfigFileBrightnessValue,
                        mainConfigFileBlackLevelValue,
                        "AllowRenderThread             1",
                        mainConfigFileSFXVolumeValue,
                        mainConfigFileMusicVolumeValue,
                        mainConfigFileMasterVolumeValue,
                        mainConfigFileMusicEnabledValue,
                        mainConfigFileSubtitlesEnabledValue,
                        mainConfigFileMouseSensitivityValue,
                        mainConfigFileInvertYValue,
                        mainConfigFileVibrationP1Value,
                        mainConfigFileVibrationP2Value,
                        "BloomEnabled                  0",
                        "ExposureControlEnabled        1",
                        "DoFEnabled                    0",
                        "SoftShadowsEnabled            0",
                        "SpeedBlurEnabled              0",
                        "MotionBlurEnabled             0",
                        "ProcessColourEnabled          0",
                        "WaterDistortionEnabled        0",
                        "EdgeAAEnabled                 0",
                        "SSAOEnabled                   0",
                        "RingEffectEnabled             0",
                        "LensFilterEnabled             0",
                        "ScreenSpaceReflectionsEnabled 0",
                        "EdgeHightlightEnabled         0",
                        "TemporalAAEnabled             0",
                        "ForceMultithreadedD3D         0",
                        "IgnoreVendorPresets           0",
                        "DisableShaderCaching          0",
                        "DisableMultithreadedShaders   0",
                        "AllowVendorExtensions         1",
                        "AllowNVIDIAStereo             1",
                        "MechTerraformGraphicsQuality				-1",
                        "MechTerraformGraphicsDrawDistance			0",
                        "MechTerraformGraphicsAlphaQuality			0",
                        "MechTerraformGraphicsStudQuality			0",
                        "MechTerraformGraphicsShadowQuality			0",
                        ""
                        );
                }
                // Each method has its own if statement rather than else-if. The method strings
                // differ, so at most one of them matches. An unknown method string leaves
                // mainConfigFileContent with whatever it held before.
                if (optimizationMethod == "02")
                {
                    // Same lines as "01" except that ProcessColourEnabled and TemporalAAEnabled
                    // become 1; shader, shadow and every MechTerraformGraphics value stay as in
                    // "01".
                    mainConfigFileContent = string.Join(System.Environment.NewLine,
                        "FileVersion                   7",
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        "DRCWindowWidth                " + Properties.Settings.Default.resolutionWidth,
                        "DRCWindowHeight               " + Properties.Settings.Default.resolutionHeight,
                        "DRCWindowLeft                 -1",
                        "DRCWindowTop                  -1",
                        mainConfigFileScreenRefreshRateValue,
                        "VerticalSyncMode              " + optionalTweaksVsyncValue,
                        "AspectRatio                   1",
                        "ShaderQuality                 0",
                        "ShadowQuality                 0",
                        "TextureQuality                1",
                        "SoftParticles                 0",
                        mainConfigFileBrightnessValue,
                        mainConfigFileBlackLevelValue,
                        "AllowRenderThread             1",
                        mainConfigFileSFXVolumeValue,
                        mainConfigFileMusicVolumeValue,
                        mainConfigFileMasterVolumeValue,
                        mainConfigFileMusicEnabledValue,
                        mainConfigFileSubtitlesEnabledValue,
                        mainConfigFileMouseSensitivityValue,
                        mainConfigFileInvertYValue,
                        mainConfigFileVibrationP1Value,
                        mainConfigFileVibrationP2Value,
                        "BloomEnabled                  0",
                        "ExposureControlEnabled        1",
                        "DoFEnabled                    0",
                        "SoftShadowsEnabled            0",
                        "SpeedBlurEnabled              0",
                        "MotionBlurEnabled             0",
                        "ProcessColourEnabled          1",
                        "WaterDistortionEnabled        0",
                        "EdgeAAEnabled                 0",
                        "SSAOEnabled                   0",
                        "RingEffectEnabled             0",
                        "LensFilterEnabled             0",
                        "ScreenSpaceReflectionsEnabled 0",
                        "EdgeHightlightEnabled         0",
                        "TemporalAAEnabled             1",
                        "ForceMultithreadedD3D         0",
                        "IgnoreVendorPresets           0",
                        "DisableShaderCaching          0",
                        "DisableMultithreadedShaders   0",
                        "AllowVendorExtensions         1",
                        "AllowNVIDIAStereo             1",
                        "MechTerraformGraphicsQuality				-1",
                        "MechTerraformGraphicsDrawDistance			0",
                        "MechTerraformGraphicsAlphaQuality			0",
                        "MechTerraformGraphicsStudQuality			0",
                        "MechTerraformGraphicsShadowQuality			0",
                        ""
                        );
                }
                // Third of the six optimized steps, each of which switches on more effects than
                // the one before.
                if (optimizationMethod == "03")
                {
                    // Compared with "02", ShaderQuality and ShadowQuality rise to 1, EdgeAAEnabled
                    // becomes 1, and MechTerraformGraphicsDrawDistance and
                    // MechTerraformGraphicsStudQuality become 1. TextureQuality stays at 1, as in
                    // every optimized preset.
                    mainConfigFileContent = string.Join(System.Environment.NewLine,
                        "FileVersion                   7",
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        "DRCWindowWidth                " + Properties.Settings.Default.resolutionWidth,
                        "DRCWindowHeight               " + Properties.Settings.Default.resolutionHeight,
                        "DRCWindowLeft                 -1",
                        "DRCWindowTop                  -1",
                        mainConfigFileScreenRefreshRateValue,
                        "VerticalSyncMode              " + optionalTweaksVsyncValue,
                        "AspectRatio                   1",
                        "ShaderQuality                 1",
                        "ShadowQuality                 1",
                        "TextureQuality                1",
                        "SoftParticles                 0",
                        mainConfigFileBrightnessValue,
                        mainConfigFileBlackLevelValue,
                        "AllowRenderThread             1",
                        mainConfigFileSFXVolumeValue,
                        mainConfigFileMusicVolumeValue,
                        mainConfigFileMasterVolumeValue,
                        mainConfigFileMusicEnabledValue,
                        mainConfigFileSubtitlesEnabledValue,
                        mainConfigFileMouseSensitivityValue,
                        mainConfigFileInvertYValue,
                        mainConfigFileVibrationP1Value,
                        mainConfigFileVibrationP2Value,
                        "BloomEnabled                  0",
                        "ExposureControlEnabled        1",
                        "DoFEnabled                    0",
                        "SoftShadowsEnabled            0",
                        "SpeedBlurEnabled              0",
                        "MotionBlurEnabled             0",
                        "ProcessColourEnabled          1",
                        "WaterDistortionEnabled        0",
                        "EdgeAAEnabled                 1",
                        "SSAOEnabled                   0",
                        "RingEffectEnabled             0",
                        "LensFilterEnabled             0",
                        "ScreenSpaceReflectionsEnabled 0",
                        "EdgeHightlightEnabled         0",
                        "TemporalAAEnabled             1",
                        "ForceMultithreadedD3D         0",
                        "IgnoreVendorPresets           0",
                        "DisableShaderCaching          0",
                        "DisableMultithreadedShaders   0",
                        "AllowVendorExtensions         1",
                        "AllowNVIDIAStereo             1",
                        "MechTerraformGraphicsQuality				-1",
                        "MechTerraformGraphicsDrawDistance			1",
                        "MechTerraformGraphicsAlphaQuality			0",
                        "MechTerraformGraphicsStudQuality			1",
                        "MechTerraformGraphicsShadowQuality			0",
                        ""
                        );
                }
                // Fourth optimized step.
                if (optimizationMethod == "04")
                {
                    // Compared with "03", ShadowQuality rises to 2, SoftShadowsEnabled and
                    // ScreenSpaceReflectionsEnabled become 1, and
                    // MechTerraformGraphicsDrawDistance rises to 2. Bloom, depth of field, speed
                    // blur, motion blur, ring effect and lens filter stay 0 here, as in all six
                    // optimized presets.
                    mainConfigFileContent = string.Join(System.Environment.NewLine,
                        "FileVersion                   7",
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        "DRCWindowWidth                " + Properties.Settings.Default.resolutionWidth,
                        "DRCWindowHeight               " + Properties.Settings.Default.resolutionHeight,
                        "DRCWindowLeft                 -1",
                        "DRCWindowTop                  -1",
                        mainConfigFileScreenRefreshRateValue,
                        "VerticalSyncMode              " + optionalTweaksVsyncValue,
                        "AspectRatio                   1",
                        "ShaderQuality                 1",
                        "ShadowQuality                 2",
                        "TextureQuality                1",
                        "SoftParticles                 0",
                        mainConfigFileBrightnessValue,
                        mainConfigFileBlackLevelValue,
                        "AllowRenderThread             1",
                        mainConfigFileSFXVolumeValue,
                        mainConfigFileMusicVolumeValue,
                        mainConfigFileMasterVolumeValue,
                        mainConfigFileMusicEnabledValue,
                        mainConfigFileSubtitlesEnabledValue,
                        mainConfigFileMouseSensitivityValue,
                        mainConfigFileInvertYValue,
                        mainConfigFileVibrationP1Value,
                        mainConfigFileVibrationP2Value,
                        "BloomEnabled                  0",
                        "ExposureControlEnabled        1",
                        "DoFEnabled                    0",
                        "SoftShadowsEnabled            1",
                        "SpeedBlurEnabled              0",
                        "MotionBlurEnabled             0",
                        "ProcessColourEnabled          1",
                        "WaterDistortionEnabled        0",
                        "EdgeAAEnabled                 1",
                        "SSAOEnabled                   0",
                        "RingEffectEnabled             0",
                        "LensFilterEnabled             0",
                        "ScreenSpaceReflectionsEnabled 1",
                        "EdgeHightlightEnabled         0",
                        "TemporalAAEnabled             1",
                        "ForceMultithreadedD3D         0",
                        "IgnoreVendorPresets           0",
                        "DisableShaderCaching          0",
                        "DisableMultithreadedShaders   0",
                        "AllowVendorExtensions         1",
                        "AllowNVIDIAStereo             1",
                        "MechTerraformGraphicsQuality				-1",
                        "MechTerraformGraphicsDrawDistance			2",
                        "MechTerraformGraphicsAlphaQuality			0",
                        "MechTerraformGraphicsStudQuality			1",
                        "MechTerraformGraphicsShadowQuality			0",
                        ""
                        );
                }
                // Fifth optimized step.
                if (optimizationMethod == "05")
                {
                    // Compared with "04", ShadowQuality rises to 3, WaterDistortionEnabled and
                    // EdgeHightlightEnabled become 1, and the MechTerraformGraphics values become
                    // draw distance 3, alpha 1, stud 2 and shadow 1.
                    mainConfigFileContent = string.Join(System.Environment.NewLine,
                        "FileVersion                   7",
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        "DRCWindowWidth                " + Properties.Settings.Default.resolutionWidth,
                        "DRCWindowHeight               " + Properties.Settings.Default.resolutionHeight,
                        "DRCWindowLeft                 -1",
                        "DRCWindowTop                  -1",
                        mainConfigFileScreenRefreshRateValue,
                        "VerticalSyncMode              " + optionalTweaksVsyncValue,
                        "AspectRatio                   1",
                        "ShaderQuality                 1",
                        "ShadowQuality                 3",
                        "TextureQuality                1",
                        "SoftParticles                 0",
                        mainConfigFileBrightnessValue,
                        mainConfigFileBlackLevelValue,
                        "AllowRenderThread             1",
                        mainConfigFileSFXVolumeValue,
                        mainConfigFileMusicVolumeValue,
                        mainConfigFileMasterVolumeValue,
                        mainConfigFileMusicEnabledValue,
                        mainConfigFileSubtitlesEnabledValue,
                        mainConfigFileMouseSensitivityValue,
                        mainConfigFileInvertYValue,
                        mainConfigFileVibrationP1Value,
                        mainConfigFileVibrationP2Value,
                        "BloomEnabled                  0",
                        "ExposureControlEnabled        1",
                        "DoFEnabled                    0",
                        "SoftShadowsEnabled            1",
                        "SpeedBlurEnabled              0",
                        "MotionBlurEnabled             0",
                        "ProcessColourEnabled          1",
                        "WaterDistortionEnabled        1",
                        "EdgeAAEnabled                 1",
                        "SSAOEnabled                   0",
                        "RingEffectEnabled             0",
                        "LensFilterEnabled             0",
                        "ScreenSpaceReflectionsEnabled 1",
                        "EdgeHightlightEnabled         1",
                        "TemporalAAEnabled             1",
                        "ForceMultithreadedD3D         0",
                        "IgnoreVendorPresets           0",
                        "DisableShaderCaching          0",
                        "DisableMultithreadedShaders   0",
                        "AllowVendorExtensions         1",
                        "AllowNVIDIAStereo             1",
                        "MechTerraformGraphicsQuality				-1",
                        "MechTerraformGraphicsDrawDistance			3",
                        "MechTerraformGraphicsAlphaQuality			1",
                        "MechTerraformGraphicsStudQuality			2",
                        "MechTerraformGraphicsShadowQuality			1",
                        ""
                        );
                }
                // Highest optimized step.
                if (optimizationMethod == "06")
                {
                    // Compared with "05", ShaderQuality rises to 2, SSAOEnabled becomes 1, and all
                    // five MechTerraformGraphics values become -1, the same value
                    // MechTerraformGraphicsQuality already holds in every optimized preset.
                    mainConfigFileContent = string.Join(System.Environment.NewLine,
                        "FileVersion                   7",
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        "DRCWindowWidth                " + Properties.Settings.Default.resolutionWidth,
                        "DRCWindowHeight               " + Properties.Settings.Default.resolutionHeight,
                        "DRCWindowLeft                 -1",
                        "DRCWindowTop                  -1",
                        mainConfigFileScreenRefreshRateValue,
                        "VerticalSyncMode              " + optionalTweaksVsyncValue,
                        "AspectRatio                   1",
                        "ShaderQuality                 2",
                        "ShadowQuality                 3",
                        "TextureQuality                1",
                        "SoftParticles                 0",
                        mainConfigFileBrightnessValue,
                        mainConfigFileBlackLevelValue,
                        "AllowRenderThread             1",
                        mainConfigFileSFXVolumeValue,
                        mainConfigFileMusicVolumeValue,
                        mainConfigFileMasterVolumeValue,
                        mainConfigFileMusicEnabledValue,
                        mainConfigFileSubtitlesEnabledValue,
                        mainConfigFileMouseSensitivityValue,
                        mainConfigFileInvertYValue,
                        mainConfigFileVibrationP1Value,
                        mainConfigFileVibrationP2Value,
                        "BloomEnabled                  0",
                        "ExposureControlEnabled        1",
                        "DoFEnabled                    0",
                        "SoftShadowsEnabled            1",
                        "SpeedBlurEnabled              0",
                        "MotionBlurEnabled             0",
                        "ProcessColourEnabled          1",
                        "WaterDistortionEnabled        1",
                        "EdgeAAEnabled                 1",
                        "SSAOEnabled                   1",
                        "RingEffectEnabled             0",
                        "LensFilterEnabled             0",
                        "ScreenSpaceReflectionsEnabled 1",
                        "EdgeHightlightEnabled         1",
                        "TemporalAAEnabled             1",
                        "ForceMultithreadedD3D         0",
                        "IgnoreVendorPresets           0",
                        "DisableShaderCaching          0",
                        "DisableMultithreadedShaders   0",
                        "AllowVendorExtensions         1",
                        "AllowNVIDIAStereo             1",
                        "MechTerraformGraphicsQuality				-1",
                        "MechTerraformGraphicsDrawDistance			-1",
                        "MechTerraformGraphicsAlphaQuality			-1",
                        "MechTerraformGraphicsStudQuality			-1",
                        "MechTerraformGraphicsShadowQuality			-1",
                        ""
                        );
                }



                // В метод записи конфигурации для first config меняй его содержимое при изменении метода оптимизации //
                firstConfigFileContent_Global = string.Join(System.Environment.NewLine,
                    "");
                // Join over the single _Global element returns it as is, so for "01"
                // firstConfigFileContent equals firstConfigFileContent_Global, which was set to an
                // empty string just above. Extra elements added after it would be joined on new
                // lines below that text.
                if (optimizationMethod == "01")
                {
                    // The result depends only on the _Global value, not on any setting read
                    // earlier in this method.
                    firstConfigFileContent = string.Join(System.Environment.NewLine,
                        firstConfigFileContent_Global
                        );
                }
                // Same result as "01": the first content is the _Global text.
                if (optimizationMethod == "02")
                {
                    firstConfigFileContent = string.Join(System.Environment.NewLine,
                        firstConfigFileContent_Global
                        );
                }
                // Same result for "03".
                if (optimizationMethod == "03")
                {
                    firstConfigFileContent = string.Join(System.Environment.NewLine,
                        firstConfigFileContent_Global
                        );
                }
                // Same result for "04".
                if (optimizationMethod == "04")
                {
                    firstConfigFileContent = string.Join(System.Environment.NewLine,
                        firstConfigFileContent_Global
                        );
                }
                // Same result for "05".
                if (optimizationMethod == "05")
                {
                    firstConfigFileContent = string.Join(System.Environment.NewLine,
                        firstConfigFileContent_Global
                        );
                }
                // Same result for "06"; all six optimized methods give the first content the same
                // text.
                if (optimizationMethod == "06")
                {
                    firstConfigFileContent = string.Join(System.Environment.NewLine,
                        firstConfigFileContent_Global
                        );
                }



                // В метод записи конфигурации для second config меняй его содержимое при изменении метода оптимизации //
                secondConfigFileContent_Global = string.Join(System.Environment.NewLine,
                    "");
                // As with the first content, secondConfigFileContent_Global was just set to an
                // empty string and the branch for "01" copies it through Join unchanged.
                if (optimizationMethod == "01")
                {
                    secondConfigFileContent = string.Join(System.Environment.NewLine,
                        secondConfigFileContent_Global
                        );
                }
                // Same result for "02".
                if (optimizationMethod == "02")
                {
                    secondConfigFileContent = string.Join(System.Environment.NewLine,
                        secondConfigFileContent_Global
                        );
                }
                // Same result for "03".
                if (optimizationMethod == "03")
                {
                    secondConfigFileContent = string.Join(System.Environment.NewLine,
                        secondConfigFileContent_Global
                        );
                }
                // Same result for "04".
                if (optimizationMethod == "04")
                {
                    secondConfigFileContent = string.Join(System.Environment.NewLine,
                        secondConfigFileContent_Global
                        );
                }
                // Same result for "05".
                if (optimizationMethod == "05")
                {
                    secondConfigFileContent = string.Join(System.Environment.NewLine,
                        secondConfigFileContent_Global
                        );
                }
                // Same result for "06"; an unknown method leaves secondConfigFileContent as it was
                // before this call, while the _Global field has still been reset.
                if (optimizationMethod == "06")
                {
                    secondConfigFileContent = string.Join(System.Environment.NewLine,
                        secondConfigFileContent_Global
                        );
                }



                // В метод записи конфигурации для third config меняй его содержимое при изменении метода оптимизации //
                thirdConfigFileContent_Global = string.Join(System.Environment.NewLine,
                    "");
                // The branch for "01" gives thirdConfigFileContent the _Global value that was just
                // set to an empty string.
                if (optimizationMethod == "01")
                {
                    thirdConfigFileContent = string.Join(System.Environment.NewLine,
                        thirdConfigFileContent_Global
                        );
                }
                // Same result for "02".
                if (optimizationMethod == "02")
                {
                    thirdConfigFileContent = string.Join(System.Environment.NewLine,
                        thirdConfigFileContent_Global
                        );
                }
                // Same result for "03".
                if (optimizationMethod == "03")
                {
                    thirdConfigFileContent = string.Join(System.Environment.NewLine,
                        thirdConfigFileContent_Global
                        );
                }
                // Same result for "04".
                if (optimizationMethod == "04")
                {
                    thirdConfigFileContent = string.Join(System.Environment.NewLine,
                        thirdConfigFileContent_Global
                        );
                }
                // Same result for "05".
                if (optimizationMethod == "05")
                {
                    thirdConfigFileContent = string.Join(System.Environment.NewLine,
                        thirdConfigFileContent_Global
                        );
                }
                // Same result for "06"; this is the last assignment the optimized path makes.
                if (optimizationMethod == "06")
                {
                    thirdConfigFileContent = string.Join(System.Environment.NewLine,
                        thirdConfigFileContent_Global
                        );
                }
            }
            // Tested with a separate if after the optimized block. The two type strings differ, so
            // at most one of the two blocks runs for a call. The dynamic values it splices in were
            // chosen earlier in this call.
            if (optimizationType == "performance")
            {
                // Like the optimized path, this sets the main _Global field to an empty string,
                // which no preset below reads.
                mainConfigFileContent_Global = string.Join(System.Environment.NewLine,
                    "");

                // В метод записи конфигурации для main config will used mainConfigFileContent //
                if (optimizationMethod == "A")
                {
                    // Every performance preset writes ShaderQuality 0, all five
                    // MechTerraformGraphics values as 0 (the optimized presets use -1 for
                    // MechTerraformGraphicsQuality), and TemporalAAEnabled 0. The four dynamic
                    // values are concatenated in. If one of them were null, C# concatenation would
                    // treat it as empty, and the line would carry its key and spacing with no
                    // value.
                    mainConfigFileContent = string.Join(System.Environment.NewLine,
                        "FileVersion                   7",
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        "DRCWindowWidth                " + Properties.Settings.Default.resolutionWidth,
                        "DRCWindowHeight               " + Properties.Settings.Default.resolutionHeight,
                        "DRCWindowLeft                 -1",
                        "DRCWindowTop                  -1",
                        mainConfigFileScreenRefreshRateValue,
                        "VerticalSyncMode              " + optionalTweaksVsyncValue,
                        "AspectRatio                   1",
                        "ShaderQuality                 0",
                        "ShadowQuality                 " + dynamicShadowQual,
                        "TextureQuality                " + dynamicTexQual,
                        "SoftParticles                 0",
                        mainConfigFileBrightnessValue,
                        mainConfigFileBlackLevelValue,
                        "AllowRenderThread             1",
                        mainConfigFileSFXVolumeValue,
                        mainConfigFileMusicVolumeValue,
                        mainConfigFileMasterVolumeValue,
                        mainConfigFileMusicEnabledValue,
                        mainConfigFileSubtitlesEnabledValue,
                        mainConfigFileMouseSensitivityValue,
                        mainConfigFileInvertYValue,
                        mainConfigFileVibrationP1Value,
                        mainConfigFileVibrationP2Value,
                        "BloomEnabled                  0",
                        "ExposureControlEnabled        1",
                        "DoFEnabled                    0",
                        "SoftShadowsEnabled            0",
                        "SpeedBlurEnabled              0",
                        "MotionBlurEnabled             0",
                        "ProcessColourEnabled          " + dynamicColorProcQual,
                        "WaterDistortionEnabled        0",
                        "EdgeAAEnabled                 " + dynamicAAQual,
                        "SSAOEnabled                   0",
                        "RingEffectEnabled             0",
                        "LensFilterEnabled             0",
                        "ScreenSpaceReflectionsEnabled 0",
                        "EdgeHightlightEnabled         0",
                        "TemporalAAEnabled             0",
                        "ForceMultithreadedD3D         0",
                        "IgnoreVendorPresets           0",
                        "DisableShaderCaching          0",
                        "DisableMultithreadedShaders   0",
                        "AllowVendorExtensions         1",
                        "AllowNVIDIAStereo             1",
                        "MechTerraformGraphicsQuality				0",
                        "MechTerraformGraphicsDrawDistance			0",
                        "MechTerraformGraphicsAlphaQuality			0",
                        "MechTerraformGraphicsStudQuality			0",
                        "MechTerraformGraphicsShadowQuality			0",
                        ""
                        );
                }
                // The line list here matches "A" entry for entry.
                if (optimizationMethod == "B")
                {
                    // Identical to "A". For letters A to H the output differs only through the
                    // four dynamic values, which depend on optimizationModeShort and not on the
                    // letter.
                    mainConfigFileContent = string.Join(System.Environment.NewLine,
                        "FileVersion                   7",
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        "DRCWindowWidth                " + Properties.Settings.Default.resolutionWidth,
                        "DRCWindowHeight               " + Properties.Settings.Default.resolutionHeight,
                        "DRCWindowLeft                 -1",
                        "DRCWindowTop                  -1",
                        mainConfigFileScreenRefreshRateValue,
                        "VerticalSyncMode              " + optionalTweaksVsyncValue,
                        "AspectRatio                   1",
                        "ShaderQuality                 0",
                        "ShadowQuality                 " + dynamicShadowQual,
                        "TextureQuality                " + dynamicTexQual,
                        "SoftParticles                 0",
                        mainConfigFileBrightnessValue,
                        mainConfigFileBlackLevelValue,
                        "AllowRenderThread             1",
                        mainConfigFileSFXVolumeValue,
                        mainConfigFileMusicVolumeValue,
                        mainConfigFileMasterVolumeValue,
                        mainConfigFileMusicEnabledValue,
                        mainConfigFileSubtitlesEnabledValue,
                        mainConfigFileMouseSensitivityValue,
                        mainConfigFileInvertYValue,
                        mainConfigFileVibrationP1Value,
                        mainConfigFileVibrationP2Value,
                        "BloomEnabled                  0",
                        "ExposureControlEnabled        1",
                        "DoFEnabled                    0",
                        "SoftShadowsEnabled            0",
                        "SpeedBlurEnabled              0",
                        "MotionBlurEnabled             0",
                        "ProcessColourEnabled          " + dynamicColorProcQual,
                        "WaterDistortionEnabled        0",
                        "EdgeAAEnabled                 " + dynamicAAQual,
                        "SSAOEnabled                   0",
                        "RingEffectEnabled             0",
                        "LensFilterEnabled             0",
                        "ScreenSpaceReflectionsEnabled 0",
                        "EdgeHightlightEnabled         0",
                        "TemporalAAEnabled             0",
                        "ForceMultithreadedD3D         0",
                        "IgnoreVendorPresets           0",
                        "DisableShaderCaching          0",
                        "DisableMultithreadedShaders   0",
                        "AllowVendorExtensions         1",
                        "AllowNVIDIAStereo             1",
                        "MechTerraformGraphicsQuality				0",
                        "MechTerraformGraphicsDrawDistance			0",
                        "MechTerraformGraphicsAlphaQuality			0",
                        "MechTerraformGraphicsStudQuality			0",
                        "MechTerraformGraphicsShadowQuality			0",
                        ""
                        );
                }
                // The list matches "A" again.
                if (optimizationMethod == "C")
                {
                    // Identical to "A". With mode "_quality" this gives TextureQuality 1 and
                    // ProcessColourEnabled 1, and every other quality line stays at its fixed
                    // value.
                    mainConfigFileContent = string.Join(System.Environment.NewLine,
                        "FileVersion                   7",
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        "DRCWindowWidth                " + Properties.Settings.Default.resolutionWidth,
                        "DRCWindowHeight               " + Properties.Settings.Default.resolutionHeight,
                        "DRCWindowLeft                 -1",
                        "DRCWindowTop                  -1",
                        mainConfigFileScreenRefreshRateValue,
                        "VerticalSyncMode              " + optionalTweaksVsyncValue,
                        "AspectRatio                   1",
                        "ShaderQuality                 0",
                        "ShadowQuality                 " + dynamicShadowQual,
                        "TextureQuality                " + dynamicTexQual,
                        "SoftParticles                 0",
                        mainConfigFileBrightnessValue,
                        mainConfigFileBlackLevelValue,
                        "AllowRenderThread             1",
                        mainConfigFileSFXVolumeValue,
                        mainConfigFileMusicVolumeValue,
                        mainConfigFileMasterVolumeValue,
                        mainConfigFileMusicEnabledValue,
                        mainConfigFileSubtitlesEnabledValue,
                        mainConfigFileMouseSensitivityValue,
                        mainConfigFileInvertYValue,
                        mainConfigFileVibrationP1Value,
                        mainConfigFileVibrationP2Value,
                        "BloomEnabled                  0",
                        "ExposureControlEnabled        1",
                        "DoFEnabled                    0",
                        "SoftShadowsEnabled            0",
                        "SpeedBlurEnabled              0",
                        "MotionBlurEnabled             0",
                        "ProcessColourEnabled          " + dynamicColorProcQual,
                        "WaterDistortionEnabled        0",
                        "EdgeAAEnabled                 " + dynamicAAQual,
                        "SSAOEnabled                   0",
                        "RingEffectEnabled             0",
                        "LensFilterEnabled             0",
                        "ScreenSpaceReflectionsEnabled 0",
                        "EdgeHightlightEnabled         0",
                        "TemporalAAEnabled             0",
                        "ForceMultithreadedD3D         0",
                        "IgnoreVendorPresets           0",
                        "DisableShaderCaching          0",
                        "DisableMultithreadedShaders   0",
                        "AllowVendorExtensions         1",
                        "AllowNVIDIAStereo             1",
                        "MechTerraformGraphicsQuality				0",
                        "MechTerraformGraphicsDrawDistance			0",
                        "MechTerraformGraphicsAlphaQuality			0",
                        "MechTerraformGraphicsStudQuality			0",
                        "MechTerraformGraphicsShadowQuality			0",
                        ""
                        );
                }
                // The list matches "A" again.
                if (optimizationMethod == "D")
                {
                    // Identical to "A". With mode "_performance" all four dynamic values are 0, so
                    // this is the lowest output any preset in this method produces.
                    mainConfigFileContent = string.Join(System.Environment.NewLine,
                        "FileVersion                   7",
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        "DRCWindowWidth                " + Properties.Settings.Default.resolutionWidth,
                        "DRCWindowHeight               " + Properties.Settings.Default.resolutionHeight,
                        "DRCWindowLeft                 -1",
                        "DRCWindowTop                  -1",
                        mainConfigFileScreenRefreshRateValue,
                        "VerticalSyncMode              " + optionalTweaksVsyncValue,
                        "AspectRatio                   1",
                        "ShaderQuality                 0",
                        "ShadowQuality                 " + dynamicShadowQual,
                        "TextureQuality                " + dynamicTexQual,
                        "SoftParticles                 0",
                        mainConfigFileBrightnessValue,
                        mainConfigFileBlackLevelValue,
                        "AllowRenderThread             1",
                        mainConfigFileSFXVolumeValue,
                        mainConfigFileMusicVolumeValue,
                        mainConfigFileMasterVolumeValue,
                        mainConfigFileMusicEnabledValue,
                        mainConfigFileSubtitlesEnabledValue,
                        mainConfigFileMouseSensitivityValue,
                        mainConfigFileInvertYValue,
                        mainConfigFileVibrationP1Value,
                        mainConfigFileVibrationP2Value,
                        "BloomEnabled                  0",
                        "ExposureControlEnabled        1",
                        "DoFEnabled                    0",
                        "SoftShadowsEnabled            0",
                        "SpeedBlurEnabled              0",
                        "MotionBlurEnabled             0",
                        "ProcessColourEnabled          " + dynamicColorProcQual,
                        "WaterDistortionEnabled        0",
                        "EdgeAAEnabled                 " + dynamicAAQual,
                        "SSAOEnabled                   0",
                        "RingEffectEnabled             0",
                        "LensFilterEnabled             0",
                        "ScreenSpaceReflectionsEnabled 0",
                        "EdgeHightlightEnabled         0",
                        "TemporalAAEnabled             0",
                        "ForceMultithreadedD3D         0",
                        "IgnoreVendorPresets           0",
                        "DisableShaderCaching          0",
                        "DisableMultithreadedShaders   0",
                        "AllowVendorExtensions         1",
                        "AllowNVIDIAStereo             1",
                        "MechTerraformGraphicsQuality				0",
                        "MechTerraformGraphicsDrawDistance			0",
                        "MechTerraformGraphicsAlphaQuality			0",
                        "MechTerraformGraphicsStudQuality			0",
                        "MechTerraformGraphicsShadowQuality			0",
                        ""
                        );
                }
                // The list matches "A" again.
                if (optimizationMethod == "E")
                {
                    // Identical to "A". VerticalSyncMode still follows the checkbox value set at
                    // the top of the method.
                    mainConfigFileContent = string.Join(System.Environment.NewLine,
                        "FileVersion                   7",
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        "DRCWindowWidth                " + Properties.Settings.Default.resolutionWidth,
                        "DRCWindowHeight               " + Properties.Settings.Default.resolutionHeight,
                        "DRCWindowLeft                 -1",
                        "DRCWindowTop                  -1",
                        mainConfigFileScreenRefreshRateValue,
                        "VerticalSyncMode              " + optionalTweaksVsyncValue,
                        "AspectRatio                   1",
                        "ShaderQuality                 0",
                        "ShadowQuality                 " + dynamicShadowQual,
                        "TextureQuality                " + dynamicTexQual,
                        "SoftParticles                 0",
                        mainConfigFileBrightnessValue,
                        mainConfigFileBlackLevelValue,
                        "AllowRenderThread             1",
                        mainConfigFileSFXVolumeValue,
                        mainConfigFileMusicVolumeValue,
                        mainConfigFileMasterVolumeValue,
                        mainConfigFileMusicEnabledValue,
                        mainConfigFileSubtitlesEnabledValue,
                        mainConfigFileMouseSensitivityValue,
                        mainConfigFileInvertYValue,
                        mainConfigFileVibrationP1Value,
                        mainConfigFileVibrationP2Value,
                        "BloomEnabled                  0",
                        "ExposureControlEnabled        1",
                        "DoFEnabled                    0",
                        "SoftShadowsEnabled            0",
                        "SpeedBlurEnabled              0",
                        "MotionBlurEnabled             0",
                        "ProcessColourEnabled          " + dynamicColorProcQual,
                        "WaterDistortionEnabled        0",
                        "EdgeAAEnabled                 " + dynamicAAQual,
                        "SSAOEnabled                   0",
                        "RingEffectEnabled             0",
                        "LensFilterEnabled             0",
                        "ScreenSpaceReflectionsEnabled 0",
                        "EdgeHightlightEnabled         0",
                        "TemporalAAEnabled             0",
                        "ForceMultithreadedD3D         0",
                        "IgnoreVendorPresets           0",
                        "DisableShaderCaching          0",
                        "DisableMultithreadedShaders   0",
                        "AllowVendorExtensions         1",
                        "AllowNVIDIAStereo             1",
                        "MechTerraformGraphicsQuality				0",
                        "MechTerraformGraphicsDrawDistance			0",
                        "MechTerraformGraphicsAlphaQuality			0",
                        "MechTerraformGraphicsStudQuality			0",
                        "MechTerraformGraphicsShadowQuality			0",
                        ""
                        );
                }
                // The list matches "A" again.
                if (optimizationMethod == "F")
                {
                    // Identical to "A". The twelve lines kept from the file are placed exactly as
                    // in every other preset.
                    mainConfigFileContent = string.Join(System.Environment.NewLine,
                        "FileVersion                   7",
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        "DRCWindowWidth                " + Properties.Settings.Default.resolutionWidth,
                        "DRCWindowHeight               " + Properties.Settings.Default.resolutionHeight,
                        "DRCWindowLeft                 -1",
                        "DRCWindowTop                  -1",
                        mainConfigFileScreenRefreshRateValue,
                        "VerticalSyncMode              " + optionalTweaksVsyncValue,
                        "AspectRatio                   1",
                        "ShaderQuality                 0",
                        "ShadowQuality                 " + dynamicShadowQual,
                        "TextureQuality                " + dynamicTexQual,
                        "SoftParticles                 0",
                        mainConfigFileBrightnessValue,
                        mainConfigFileBlackLevelValue,
                        "AllowRenderThread             1",
                        mainConfigFileSFXVolumeValue,
                        mainConfigFileMusicVolumeValue,
                        mainConfigFileMasterVolumeValue,
                        mainConfigFileMusicEnabledValue,
                        mainConfigFileSubtitlesEnabledValue,
                        mainConfigFileMouseSensitivityValue,
                        mainConfigFileInvertYValue,
                        mainConfigFileVibrationP1Value,
                        mainConfigFileVibrationP2Value,
                        "BloomEnabled                  0",
                        "ExposureControlEnabled        1",
                        "DoFEnabled                    0",
                        "SoftShadowsEnabled            0",
                        "SpeedBlurEnabled              0",
                        "MotionBlurEnabled             0",
                        "ProcessColourEnabled          " + dynamicColorProcQual,
                        "WaterDistortionEnabled        0",
                        "EdgeAAEnabled                 " + dynamicAAQual,
                        "SSAOEnabled                   0",
                        "RingEffectEnabled             0",
                        "LensFilterEnabled             0",
                        "ScreenSpaceReflectionsEnabled 0",
                        "EdgeHightlightEnabled         0",
                        "TemporalAAEnabled             0",
                        "ForceMultithreadedD3D         0",
                        "IgnoreVendorPresets           0",
                        "DisableShaderCaching          0",
                        "DisableMultithreadedShaders   0",
                        "AllowVendorExtensions         1",
                        "AllowNVIDIAStereo             1",
                        "MechTerraformGraphicsQuality				0",
                        "MechTerraformGraphicsDrawDistance			0",
                        "MechTerraformGraphicsAlphaQuality			0",
                        "MechTerraformGraphicsStudQuality			0",
                        "MechTerraformGraphicsShadowQuality			0",
                        ""
                        );
                }
                // The list matches "A" again.
                if (optimizationMethod == "G")
                {
                    // Identical to "A". The output ends with a newline because of the trailing ""
                    // element.
                    mainConfigFileContent = string.Join(System.Environment.NewLine,
                        "FileVersion                   7",
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        "DRCWindowWidth                " + Properties.Settings.Default.resolutionWidth,
                        "DRCWindowHeight               " + Properties.Settings.Default.resolutionHeight,
                        "DRCWindowLeft                 -1",
                        "DRCWindowTop                  -1",
                        mainConfigFileScreenRefreshRateValue,
                        "VerticalSyncMode              " + optionalTweaksVsyncValue,
                        "AspectRatio                   1",
                        "ShaderQuality                 0",
                        "ShadowQuality                 " + dynamicShadowQual,
                        "TextureQuality                " + dynamicTexQual,
                        "SoftParticles                 0",
                        mainConfigFileBrightnessValue,
                        mainConfigFileBlackLevelValue,
                        "AllowRenderThread             1",
                        mainConfigFileSFXVolumeValue,
                        mainConfigFileMusicVolumeValue,
                        mainConfigFileMasterVolumeValue,
                        mainConfigFileMusicEnabledValue,
                        mainConfigFileSubtitlesEnabledValue,
                        mainConfigFileMouseSensitivityValue,
                        mainConfigFileInvertYValue,
                        mainConfigFileVibrationP1Value,
                        mainConfigFileVibrationP2Value,
                        "BloomEnabled                  0",
                        "ExposureControlEnabled        1",
                        "DoFEnabled                    0",
                        "SoftShadowsEnabled            0",
                        "SpeedBlurEnabled              0",
                        "MotionBlurEnabled             0",
                        "ProcessColourEnabled          " + dynamicColorProcQual,
                        "WaterDistortionEnabled        0",
                        "EdgeAAEnabled                 " + dynamicAAQual,
                        "SSAOEnabled                   0",
                        "RingEffectEnabled             0",
                        "LensFilterEnabled             0",
                        "ScreenSpaceReflectionsEnabled 0",
                        "EdgeHightlightEnabled         0",
                        "TemporalAAEnabled             0",
                        "ForceMultithreadedD3D         0",
                        "IgnoreVendorPresets           0",
                        "DisableShaderCaching          0",
                        "DisableMultithreadedShaders   0",
                        "AllowVendorExtensions         1",
                        "AllowNVIDIAStereo             1",
                        "MechTerraformGraphicsQuality				0",
                        "MechTerraformGraphicsDrawDistance			0",
                        "MechTerraformGraphicsAlphaQuality			0",
                        "MechTerraformGraphicsStudQuality			0",
                        "MechTerraformGraphicsShadowQuality			0",
                        ""
                        );
                }
                // Last performance letter.
                if (optimizationMethod == "H")
                {
                    // Identical to "A". Any letter outside A to H, other than "I", leaves
                    // mainConfigFileContent unchanged.
                    mainConfigFileContent = string.Join(System.Environment.NewLine,
                        "FileVersion                   7",
                        "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                        "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                        "WindowLeft                  0",
                        "WindowTop                   0",
                        "DRCWindowWidth                " + Properties.Settings.Default.resolutionWidth,
                        "DRCWindowHeight               " + Properties.Settings.Default.resolutionHeight,
                        "DRCWindowLeft                 -1",
                        "DRCWindowTop                  -1",
                        mainConfigFileScreenRefreshRateValue,
                        "VerticalSyncMode              " + optionalTweaksVsyncValue,
                        "AspectRatio                   1",
                        "ShaderQuality                 0",
                        "ShadowQuality                 " + dynamicShadowQual,
                        "TextureQuality                " + dynamicTexQual,
                        "SoftParticles                 0",
                        mainConfigFileBrightnessValue,
                        mainConfigFileBlackLevelValue,
                        "AllowRenderThread             1",
                        mainConfigFileSFXVolumeValue,
                        mainConfigFileMusicVolumeValue,
                        mainConfigFileMasterVolumeValue,
                        mainConfigFileMusicEnabledValue,
                        mainConfigFileSubtitlesEnabledValue,
                        mainConfigFileMouseSensitivityValue,
                        mainConfigFileInvertYValue,
                        mainConfigFileVibrationP1Value,
                        mainConfigFileVibrationP2Value,
                        "BloomEnabled                  0",
                        "ExposureControlEnabled        1",
                        "DoFEnabled                    0",
                        "SoftShadowsEnabled            0",
                        "SpeedBlurEnabled              0",
                        "MotionBlurEnabled             0",
                        "ProcessColourEnabled          " + dynamicColorProcQual,
                        "WaterDistortionEnabled        0",
                        "EdgeAAEnabled                 " + dynamicAAQual,
                        "SSAOEnabled                   0",
                        "RingEffectEnabled             0",
                        "LensFilterEnabled             0",
                        "ScreenSpaceReflectionsEnabled 0",
                        "EdgeHightlightEnabled         0",
                        "TemporalAAEnabled             0",
                        "ForceMultithreadedD3D         0",
                        "IgnoreVendorPresets           0",
                        "DisableShaderCaching          0",
                        "DisableMultithreadedShaders   0",
                        "AllowVendorExtensions         1",
                        "AllowNVIDIAStereo             1",
                        "MechTerraformGraphicsQuality				0",
                        "MechTerraformGraphicsDrawDistance			0",
                        "MechTerraformGraphicsAlphaQuality			0",
                        "MechTerraformGraphicsStudQuality			0",
                        "MechTerraformGraphicsShadowQuality			0",
                        ""
                        );
                }



                // В метод записи конфигурации для first config меняй его содержимое при изменении метода оптимизации //
                firstConfigFileContent_Global = string.Join(System.Environment.NewLine,
                    "");
                // As in the optimized path, Join over one element returns it, so
                // firstConfigFileContent becomes the empty _Global string set just above.
                if (optimizationMethod == "A")
                {
                    firstConfigFileContent = string.Join(System.Environment.NewLine,
                        firstConfigFileContent_Global
                        );
                }
                // Same result for "B".
                if (optimizationMethod == "B")
                {
                    firstConfigFileContent = string.Join(System.Environment.NewLine,
                        firstConfigFileContent_Global
                        );
                }
                // Same result for "C".
                if (optimizationMethod == "C")
                {
                    firstConfigFileContent = string.Join(System.Environment.NewLine,
                        firstConfigFileContent_Global
                        );
                }
                // Same result for "D".
                if (optimizationMethod == "D")
                {
                    firstConfigFileContent = string.Join(System.Environment.NewLine,
                        firstConfigFileContent_Global
                        );
                }
                // Same result for "E".
                if (optimizationMethod == "E")
                {
                    firstConfigFileContent = string.Join(System.Environment.NewLine,
                        firstConfigFileContent_Global
                        );
                }
                // Same result for "F".
                if (optimizationMethod == "F")
                {
                    firstConfigFileContent = string.Join(System.Environment.NewLine,
                        firstConfigFileContent_Global
                        );
                }
                // Same result for "G".
                if (optimizationMethod == "G")
                {
                    firstConfigFileContent = string.Join(System.Environment.NewLine,
                        firstConfigFileContent_Global
                        );
                }
                // Same result for "H"; all eight letters give the first content the same text.
                if (optimizationMethod == "H")
                {
                    firstConfigFileContent = string.Join(System.Environment.NewLine,
                        firstConfigFileContent_Global
                        );
                }



                // В метод записи конфигурации для second config меняй его содержимое при изменении метода оптимизации //
                secondConfigFileContent_Global = string.Join(System.Environment.NewLine,
                    "");
                // The second content is copied from its freshly emptied _Global field for "A".
                if (optimizationMethod == "A")
                {
                    secondConfigFileContent = string.Join(System.Environment.NewLine,
                        secondConfigFileContent_Global
                        );
                }
                // Same result for "B".
                if (optimizationMethod == "B")
                {
                    secondConfigFileContent = string.Join(System.Environment.NewLine,
                        secondConfigFileContent_Global
                        );
                }
                // Same result for "C".
                if (optimizationMethod == "C")
                {
                    secondConfigFileContent = string.Join(System.Environment.NewLine,
                        secondConfigFileContent_Global
                        );
                }
                // Same result for "D".
                if (optimizationMethod == "D")
                {
                    secondConfigFileContent = string.Join(System.Environment.NewLine,
                        secondConfigFileContent_Global
                        );
                }
                // Same result for "E".
                if (optimizationMethod == "E")
                {
                    secondConfigFileContent = string.Join(System.Environment.NewLine,
                        secondConfigFileContent_Global
                        );
                }
                // Same result for "F".
                if (optimizationMethod == "F")
                {
                    secondConfigFileContent = string.Join(System.Environment.NewLine,
                        secondConfigFileContent_Global
                        );
                }
                // Same result for "G".
                if (optimizationMethod == "G")
                {
                    secondConfigFileContent = string.Join(System.Environment.NewLine,
                        secondConfigFileContent_Global
                        );
                }
                // Same result for "H".
                if (optimizationMethod == "H")
                {
                    secondConfigFileContent = string.Join(System.Environment.NewLine,
                        secondConfigFileContent_Global
                        );
                }



                // В метод записи конфигурации для third config меняй его содержимое при изменении метода оптимизации //
                thirdConfigFileContent_Global = string.Join(System.Environment.NewLine,
                    "");
                // The third content is copied from its freshly emptied _Global field for "A".
                if (optimizationMethod == "A")
                {
                    thirdConfigFileContent = string.Join(System.Environment.NewLine,
                        thirdConfigFileContent_Global
                        );
                }
                // Same result for "B".
                if (optimizationMethod == "B")
                {
                    thirdConfigFileContent = string.Join(System.Environment.NewLine,
                        thirdConfigFileContent_Global
                        );
                }
                // Same result for "C".
                if (optimizationMethod == "C")
                {
                    thirdConfigFileContent = string.Join(System.Environment.NewLine,
                        thirdConfigFileContent_Global
                        );
                }
                // Same result for "D".
                if (optimizationMethod == "D")
                {
                    thirdConfigFileContent = string.Join(System.Environment.NewLine,
                        thirdConfigFileContent_Global
                        );
                }
                // Same result for "E".
                if (optimizationMethod == "E")
                {
                    thirdConfigFileContent = string.Join(System.Environment.NewLine,
                        thirdConfigFileContent_Global
                        );
                }
                // Same result for "F".
                if (optimizationMethod == "F")
                {
                    thirdConfigFileContent = string.Join(System.Environment.NewLine,
                        thirdConfigFileContent_Global
                        );
                }
                // Same result for "G".
                if (optimizationMethod == "G")
                {
                    thirdConfigFileContent = string.Join(System.Environment.NewLine,
                        thirdConfigFileContent_Global
                        );
                }
                // Same result for "H"; this is the last assignment on the performance path.
                if (optimizationMethod == "H")
                {
                    thirdConfigFileContent = string.Join(System.Environment.NewLine,
                        thirdConfigFileContent_Global
                        );
                }
            }
            // Tested outside both type blocks, so "I" takes effect under any optimizationType.
            // Under "optimized" or "performance", the blocks above still reset their _Global
            // fields but match no branch, and this block then supplies all four contents. The
            // dynamic quality values are not used here.
            if (optimizationMethod == "I")
            {
                // VerticalSyncMode is written as 1 whatever the checkbox says. Compared with
                // optimized "06", SpeedBlurEnabled, RingEffectEnabled and LensFilterEnabled also
                // become 1. Of the MechTerraformGraphics keys only MechTerraformGraphicsQuality is
                // written, as -1 and with spaces instead of tabs; the draw distance, alpha, stud
                // and shadow lines are left out. The first, second and third contents are then set
                // directly to an empty string, and the _Global fields are not touched.
                mainConfigFileContent = string.Join(System.Environment.NewLine,
                    "FileVersion                   7",
                    "ScreenWidth                 " + Properties.Settings.Default.resolutionWidth,
                    "ScreenHeight                " + Properties.Settings.Default.resolutionHeight,
                    "WindowWidth                 " + Properties.Settings.Default.resolutionWidth,
                    "WindowHeight                " + Properties.Settings.Default.resolutionHeight,
                    "WindowLeft                  0",
                    "WindowTop                   0",
                    "DRCWindowWidth                " + Properties.Settings.Default.resolutionWidth,
                    "DRCWindowHeight               " + Properties.Settings.Default.resolutionHeight,
                    "DRCWindowLeft                 -1",
                    "DRCWindowTop                  -1",
                    mainConfigFileScreenRefreshRateValue,
                    "VerticalSyncMode              1",
                    "AspectRatio                   1",
                    "ShaderQuality                 2",
                    "ShadowQuality                 3",
                    "TextureQuality                1",
                    "SoftParticles                 0",
                    mainConfigFileBrightnessValue,
                    mainConfigFileBlackLevelValue,
                    "AllowRenderThread             1",
                    mainConfigFileSFXVolumeValue,
                    mainConfigFileMusicVolumeValue,
                    mainConfigFileMasterVolumeValue,
                    mainConfigFileMusicEnabledValue,
                    mainConfigFileSubtitlesEnabledValue,
                    mainConfigFileMouseSensitivityValue,
                    mainConfigFileInvertYValue,
                    mainConfigFileVibrationP1Value,
                    mainConfigFileVibrationP2Value,
                    "BloomEnabled                  0",
                    "ExposureControlEnabled        1",
                    "DoFEnabled                    0",
                    "SoftShadowsEnabled            1",
                    "SpeedBlurEnabled              1",
                    "MotionBlurEnabled             0",
                    "ProcessColourEnabled          1",
                    "WaterDistortionEnabled        1",
                    "EdgeAAEnabled                 1",
                    "SSAOEnabled                   1",
                    "RingEffectEnabled             1",
                    "LensFilterEnabled             1",
                    "ScreenSpaceReflectionsEnabled 1",
                    "EdgeHightlightEnabled         1",
                    "TemporalAAEnabled             1",
                    "ForceMultithreadedD3D         0",
                    "IgnoreVendorPresets           0",
                    "DisableShaderCaching          0",
                    "DisableMultithreadedShaders   0",
                    "AllowVendorExtensions         1",
                    "AllowNVIDIAStereo             1",
                    "MechTerraformGraphicsQuality  -1",
                    ""
                    );

                // В метод записи конфигурации для first config меняй его содержимое при изменении метода оптимизации //
                firstConfigFileContent = string.Join(System.Environment.NewLine,
                    ""
                    );
                // В метод записи конфигурации для second config меняй его содержимое при изменении метода оптимизации //
                secondConfigFileContent = string.Join(System.Environment.NewLine,
                    ""
                    );
                // В метод записи конфигурации для third config меняй его содержимое при изменении метода оптимизации //
                thirdConfigFileContent = string.Join(System.Environment.NewLine,
                    ""
                    );
            }
        }
    }
}
