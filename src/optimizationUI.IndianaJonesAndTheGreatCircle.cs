/*
 * Turns the panel's current selections into the text of four config content fields; it reads two
 * files and writes none. Data moves through shared fields in a fixed order. The first config gets
 * one r_swapInterval line, and the main config is scanned for r_mode and r_gamma. Tables then fill
 * the scale factor and upscaler codes, and the anti-aliasing and frame generation rules settle
 * AAMode and may force vsync off. Only after that is the r_swapInterval line rewritten and a
 * template chosen, with method "I" overriding last. A branch that assigns nothing leaves a field
 * as an earlier call left it.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Collections.Generic;

namespace Low_Specs_Experience_X
{
    public partial class optimizationUI : Form
    {
        /// <summary>
        /// Builds the text for the main, first, second and third config fields from
        /// optimizationType, optimizationMethod, optimizationModeShort and the user's options. The
        /// optimized type expects methods 01 to 06, the performance type letters A to H with a mode
        /// short name, and "I" is handled last on its own. The method reads firstConfigFileSource
        /// and then mainConfigFileSource, so a missing main file throws after updatedContent has
        /// already changed.
        /// </summary>
        public void _indiana_jones_and_the_great_circle()
        {
            // This is the starting vsync value from the user's option. For every method except
            // "I", it fixes the r_swapInterval written into the first config a few lines below.
            if (optionalTweaks_VsyncIsEnabled)
            {
                // Assigning this field afresh on every call stops a "0" forced by frame generation
                // in an earlier call from carrying over into this one.
                optionalTweaksVsyncValue = "1";
            }
            else
            {
                // With vsync off the value is already "0", so the frame generation branches below
                // cannot change the outcome. For example, vsync off with frameGenerationNvidia
                // active still ends as r_swapInterval "0".
                optionalTweaksVsyncValue = "0";
            }
            // ReadAllLines drops line terminators and accepts \r\n, \n or \r alike. The rejoined
            // text therefore uses Environment.NewLine throughout, whatever the file used before.
            string[] firstConfigFileSourceContentArray = File.ReadAllLines(firstConfigFileSource);
            // A line is dropped when, after leading whitespace is trimmed, it starts with
            // r_swapInterval. Indented lines go too, as do longer keys that begin with the same
            // text. All other lines keep their order. The single line appended below means the
            // result always holds exactly one r_swapInterval entry, placed last. File.ReadAllLines
            // throws if the file is missing or unreadable, before any content field is changed.
            List<string> firstConfigFileSourceContent = firstConfigFileSourceContentArray.Where(line => !line.TrimStart().StartsWith("r_swapInterval")).ToList();
            // The vsync toggle decides the value only for methods other than "I". The key is
            // removed and re-added in both branches, so an r_swapInterval line from the original
            // file never survives.
            if (optimizationMethod != "I")
            {
                // updatedContent is built here from optionalTweaksVsyncValue as it stands at this
                // point. When a frame generation branch further down turns vsync off, the
                // r_swapInterval line is set again and updatedContent joined anew after it.
                string vsyncSettingFinalResult = $"r_swapInterval \"{optionalTweaksVsyncValue}\"";
                // The line is appended last on purpose. The rewrite after the frame generation
                // checks replaces the element at Count - 1 and relies on it being this one, so
                // adding another line after this point would overwrite the wrong entry.
                firstConfigFileSourceContent.Add(vsyncSettingFinalResult);
                // string.Join puts Environment.NewLine between lines only, so updatedContent has
                // no trailing line break after the appended r_swapInterval line. For example, two
                // kept lines plus the vsync line give "a\r\nb\r\nr_swapInterval \"1\"" on Windows.
                updatedContent = string.Join(Environment.NewLine, firstConfigFileSourceContent);
            }
            else
            {
                // Method "I" always writes vsync off here, whatever optionalTweaks_VsyncIsEnabled
                // says.
                string vsyncSettingFinalResult = $"r_swapInterval \"0\"";
                // This "0" stays final for method "I", because the later rewrite of the last
                // element is skipped for that method.
                firstConfigFileSourceContent.Add(vsyncSettingFinalResult);
                // For method "I", this joined text is what firstConfigFileContent receives in the
                // block at the end. Later steps read updatedContent, but for "I" none of them
                // assigns it again.
                updatedContent = string.Join(Environment.NewLine, firstConfigFileSourceContent);
            }


            // From this file, only a single gamma line, and the r_mode lines in the case without
            // detection, carry over into a template. Every other key in it is replaced.
            string[] lines = File.ReadAllLines(mainConfigFileSource);
            // Contains matches r_mode anywhere in a line, not only as the key at the start. A
            // commented line or another key that contains the text is collected as well.
            var matchingLines = lines.Where(s => s.Contains("r_mode")).ToArray();
            // This call stays ahead of the check below, so autoResoIndexFinderSupported and
            // autoResoFinderSystemIntegerValueFinal are read after it has run.
            autoResoIndexFinder();
            // Both branches assign globalResolutionValueString, so a value from an earlier call
            // never reaches the templates.
            if (autoResoIndexFinderSupported)
            {
                // With auto detection, every r_mode line found in the file is replaced by one
                // generated line. For example, a value of 18 gives "r_mode 18", with no quotes
                // around the number, unlike the other keys.
                globalResolutionValueString = "r_mode " + autoResoFinderSystemIntegerValueFinal;
            }
            else
            {
            	// Without auto detection, every collected r_mode line is carried over verbatim. If
            	// there are several, all of them go into the template on separate lines. If the
            	// file has none, the string is empty and the template gets a blank line in that
            	// position.
            	globalResolutionValueString = string.Join(Environment.NewLine, matchingLines);
            }
            // This reads the same file as lines above a second time. It sees the same text unless
            // the file changes between the two reads.
            string[] linesGammaSetting = File.ReadAllLines(mainConfigFileSource);
            // The first line containing r_gamma is copied exactly as written, including its
            // spacing and quoting, so the user's gamma survives the rewrite. When no line matches,
            // r_gamma "1" is written instead. Because Contains matches anywhere in a line, a
            // longer key holding the same text can be picked up if it comes first.
            string extractedGammaSetting = linesGammaSetting.FirstOrDefault(s => s.Contains("r_gamma")) ?? "r_gamma \"1\"";
            // Every template except method "I" writes this line, so fullscreen is always on for
            // those methods.
            string fullscreenSetting = $"r_fullscreen \"1\"";
            // These are independent ifs rather than an else-if chain. The method values are
            // distinct, so at most one matches. A value outside the table, including "I", leaves
            // AAModeQuality at whatever it held before. The numbers are literal strings, so the
            // written decimal point does not depend on the current culture.
            if (optimizationType == "optimized")
            {
                // Optimized methods map to the static resolution factor from 0.5 at 01 up to 1.0
                // at 06. For example, 03 writes g_settings_video_resolution_scale_static_factor
                // "0.7".
                if (optimizationMethod == "06")
                {
                    // Steps in this table are 0.1 from 01 to 04, then 0.05 to 05 and 0.15 to 06,
                    // giving 0.5, 0.6, 0.7, 0.8, 0.85 and 1.0.
                    AAModeQuality = "1.0";
                }
                if (optimizationMethod == "05")
                {
                    // 05 and letter A write the same "0.85" and also share r_dlssQuality "2" and
                    // r_amdfsrQuality "1". Only the template tells their main configs apart.
                    AAModeQuality = "0.85";
                }
                if (optimizationMethod == "04")
                {
                    // 04 matches letter B the same way: "0.8" with codes "2" and "1".
                    AAModeQuality = "0.8";
                }
                if (optimizationMethod == "03")
                {
                    // 03 shares "0.7" with letter D, which also gets the codes "3" and "2" that 03
                    // gets below.
                    AAModeQuality = "0.7";
                }
                if (optimizationMethod == "02")
                {
                    // 02 shares "0.6" with letter F, and both get codes "4" and "3" below.
                    AAModeQuality = "0.6";
                }
                if (optimizationMethod == "01")
                {
                    // 01 shares "0.5" with letter H, and both get codes "5" and "4" below.
                    AAModeQuality = "0.5";
                }
            }
            else if (optimizationType == "performance")
            {
                // Performance letters step down by 0.05 from A at 0.85 to H at 0.5. For example, F
                // writes "0.6". The letter scale starts below 06, so no letter reaches a factor of
                // 1.0.
                if (optimizationMethod == "A")
                {
                    AAModeQuality = "0.85";
                }
                if (optimizationMethod == "B")
                {
                    AAModeQuality = "0.8";
                }
                if (optimizationMethod == "C")
                {
                    // C, E and G are the letters whose factors, 0.75, 0.65 and 0.55, no optimized
                    // method writes. Their upscaler codes equal those of D, F and H.
                    AAModeQuality = "0.75";
                }
                if (optimizationMethod == "D")
                {
                    AAModeQuality = "0.7";
                }
                if (optimizationMethod == "E")
                {
                    // E pairs "0.65" with codes "4" and "3". That gives the same upscaler settings
                    // as F and 02, at a factor 0.05 higher.
                    AAModeQuality = "0.65";
                }
                if (optimizationMethod == "F")
                {
                    AAModeQuality = "0.6";
                }
                if (optimizationMethod == "G")
                {
                    // G's "0.55" sits between H's "0.5" and F's "0.6", and G takes H's codes.
                    AAModeQuality = "0.55";
                }
                if (optimizationMethod == "H")
                {
                    AAModeQuality = "0.5";
                }
            }

            // DLSS variables.
            if (optimizationType == "optimized")
            {
                // In every optimized pair the DLSS code is the FSR code plus one, except 06, which
                // pairs DLSS "6" with FSR "1". 05 and 04 produce identical upscaler settings and
                // differ only in AAModeQuality.
                if (optimizationMethod == "06")
                {
                    AAModeDLSSQuality = "6"; // MaxQuality
                    AAModeFSRQuality = "1"; // Quality
                }
                if (optimizationMethod == "05")
                {
                    AAModeDLSSQuality = "2"; // Quality
                    AAModeFSRQuality = "1"; // Quality
                }
                if (optimizationMethod == "04")
                {
                    AAModeDLSSQuality = "2"; // Quality
                    AAModeFSRQuality = "1"; // Quality
                }
                if (optimizationMethod == "03")
                {
                    AAModeDLSSQuality = "3"; // Balanced
                    AAModeFSRQuality = "2"; // Balanced
                }
                if (optimizationMethod == "02")
                {
                    AAModeDLSSQuality = "4"; // Performance
                    AAModeFSRQuality = "3"; // Performance
                }
                if (optimizationMethod == "01")
                {
                    // Leaving 06 aside, the codes rise as the method number falls. 05 and 04 write
                    // "2" and "1", 03 writes "3" and "2", 02 writes "4" and "3", and 01 writes "5"
                    // and "4".
                    AAModeDLSSQuality = "5"; // MaxPerformance
                    AAModeFSRQuality = "4"; // UltraPerformance
                }
            }
            else if (optimizationType == "performance")
            {
                // The letters reuse the optimized code pairs two at a time. A and B match 05 and
                // 04, C and D match 03, E and F match 02, and G and H match 01. For example, E
                // writes r_dlssQuality "4" and r_amdfsrQuality "3".
                if (optimizationMethod == "A")
                {
                    // A and B write identical codes, so between them only the factor differs:
                    // "0.85" against "0.8".
                    AAModeDLSSQuality = "2";
                    AAModeFSRQuality = "1";
                }
                if (optimizationMethod == "B")
                {
                    AAModeDLSSQuality = "2";
                    AAModeFSRQuality = "1";
                }
                if (optimizationMethod == "C")
                {
                    // C and D share "3" and "2"; C keeps factor "0.75" and D keeps "0.7".
                    AAModeDLSSQuality = "3";
                    AAModeFSRQuality = "2";
                }
                if (optimizationMethod == "D")
                {
                    AAModeDLSSQuality = "3";
                    AAModeFSRQuality = "2";
                }
                if (optimizationMethod == "E")
                {
                    // E and F share "4" and "3", with factors "0.65" and "0.6".
                    AAModeDLSSQuality = "4";
                    AAModeFSRQuality = "3";
                }
                if (optimizationMethod == "F")
                {
                    AAModeDLSSQuality = "4";
                    AAModeFSRQuality = "3";
                }
                if (optimizationMethod == "G")
                {
                    // G and H share "5" and "4", with factors "0.55" and "0.5".
                    AAModeDLSSQuality = "5";
                    AAModeFSRQuality = "4";
                }
                if (optimizationMethod == "H")
                {
                    AAModeDLSSQuality = "5";
                    AAModeFSRQuality = "4";
                }
            }

            // AA and Frame Generation stuffs.
            AAModeAlt = "0";
            // This is the default anti-aliasing mode before the overrides below. It is "2" when
            // DLSS is available and "3" otherwise. The value ends up in r_antialiasing in every
            // template except method "I".
            if (gpuTechDLSSAvailable)
            {
                // With gpuTechDLSSAvailable true and no override below, r_antialiasing is written
                // as "2". Compatibility mode off and the frame generation option off keep it
                // there.
                AAMode = "2";
            }
            else
            {
                // The frameGenerationNvidia branch below checks only its own flag, not
                // gpuTechDLSSAvailable. It can therefore still change this "3" to "2" when
                // gpuTechDLSSAvailable is false.
                AAMode = "3";
            }
            // Compatibility mode overrides the DLSS-based choice with "1". It is not final,
            // because the frame generation branches below can still set AAMode to "2" or "3".
            // AAModeAlt is already "0" here, so assigning it again changes nothing.
            if (Properties.Settings.Default.AppSettings_Current_CompatibilityModeBool)
            {
                // Example: compatibility mode on with the frame generation option off gives
                // r_antialiasing "1", whatever gpuTechDLSSAvailable says.
                AAMode = "1";
				AAModeAlt = "0";
            }
            // With the option off, or on a card without NVIDIA frame generation, the NVIDIA value
            // is "0". This branch always assigns it, unlike the AMD value below.
            if (optionalTweaks_FrameGenIsEnabled)
            {
                // This runs after the compatibility-mode check, so NVIDIA frame generation sets
                // AAMode back to "2" even when compatibility mode chose "1". It also forces
                // optionalTweaksVsyncValue to "0", which reaches updatedContent below.
                if (frameGenerationNvidia)
                {
                    // This value reaches r_streamlineDLSSGMode in every template except method
                    // "I".
                    frameGenerationNvidiaValue = "1";
                    // This change happens before the r_swapInterval rewrite further down. That is
                    // why the rewrite has to follow the frame generation checks rather than
                    // precede them.
                    optionalTweaksVsyncValue = "0";
                    AAMode = "2";
                }
                else
                {
                    // With the option on but frameGenerationNvidia false, the value is "0", and
                    // AAMode and vsync keep what they had.
                    frameGenerationNvidiaValue = "0";
                }
            }
            else
            {
                // The option off gives "0" here. AAMode stays at the value chosen from
                // gpuTechDLSSAvailable or compatibility mode, because the frameGenerationAMD
                // branch also needs the option.
                frameGenerationNvidiaValue = "0";
            }
            // When gpuTechAlreadyUsingDLSSFG is true this whole block is skipped.
            // frameGenerationAMDValue is then not assigned in this call and keeps the value it
            // already had. When the block runs it comes after the NVIDIA branch. If both
            // frameGenerationNvidia and frameGenerationAMD are true with the option on, AAMode
            // ends as "3" and both frame generation values are "1".
            if (!gpuTechAlreadyUsingDLSSFG)
            {
                // The outer gpuTechAlreadyUsingDLSSFG check comes first. When it is true, even a
                // disabled option leaves frameGenerationAMDValue untouched instead of resetting it
                // to "0", unlike frameGenerationNvidiaValue above.
                if (optionalTweaks_FrameGenIsEnabled)
                {
                    // AMD frame generation also forces optionalTweaksVsyncValue to "0" and AAMode
                    // to "3", like the NVIDIA branch.
                    if (frameGenerationAMD)
                    {
                        // This value reaches r_amdffxFGMode in every template except method "I".
                        frameGenerationAMDValue = "1";
                        // Either branch forcing "0" is enough. Vsync on with only
                        // frameGenerationAMD active still ends as r_swapInterval "0".
                        optionalTweaksVsyncValue = "0";
                        AAMode = "3";
                    }
                    else
                    {
                        // The option on without frameGenerationAMD gives "0" and changes nothing
                        // else.
                        frameGenerationAMDValue = "0";
                    }
                }
                else
                {
                    frameGenerationAMDValue = "0";
                }

            }
            // Method "I" skips the rewrite, so its r_swapInterval stays at the "0" set earlier,
            // whatever the frame generation checks decided.
            if (optimizationMethod != "I")
            {
                // Example: vsync on with frameGenerationNvidia active turns the appended "1" into
                // "0" in place. The list still holds exactly one r_swapInterval line.
                firstConfigFileSourceContent[firstConfigFileSourceContent.Count - 1] = $"r_swapInterval \"{optionalTweaksVsyncValue}\"";
                // When no frame generation branch changed the vsync value, this join reproduces
                // exactly the text built near the top.
                updatedContent = string.Join(Environment.NewLine, firstConfigFileSourceContent);
            }

            // Merge all blocks.
            if (optimizationType == "optimized")
            {
                // The optimized templates below do not use this field. It is only reset to an
                // empty string, because joining a single empty string yields "".
                mainConfigFileContent_Global = string.Join(Environment.NewLine, 
                    new string[]
                    {
                        $""
                    });
                // Each optimized method writes a complete main config template. Only the gamma
                // line and the r_mode lines come from the existing file, and any key a template
                // leaves out is absent from the result. The final empty element makes the joined
                // text end with a line break.
                if (optimizationMethod == "01")
                {
                    // 01 is the only optimized template that writes r_shadowAtlasTileSize,
                    // r_shadowAtlasHeight and r_shadowAtlasWidth together, with the width at
                    // "4096". It also uses is_poolSize "1536" and r_hairMaxStrandsPerModel
                    // "16384".
                    mainConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"// This file is for local settings only and will not be cloud synchronized",
					        $"configVersion 15",
					        $"g_settings_video_resolution_scale_static_factor \"{AAModeQuality}\"",
					        $"g_settings_video_resolution_scale_mode \"{AAModeAlt}\"",
					        $"is_poolSize \"1536\"",
					        $"is_defragMinHeadroom \"64\"",
					        $"r_materialAniso \"2\"",
					        $"r_terrainPhysicalCacheSize \"7168\"",
					        $"r_shadowsDistanceFadeMultiplier \"1\"",
					        $"r_decalLifetimeMultiplier \"1\"",
					        $"r_waterLodViewDistance \"8\"",
					        $"r_waterPostProcess \"0\"",
					        $"r_waterCaustics \"0\"",
					        $"r_waterHitsSim \"0\"",
					        $"r_waterGridResolution \"128\"",
					        $"r_dlssQuality \"{AAModeDLSSQuality}\"",
					        $"r_amdfsrQuality \"{AAModeFSRQuality}\"",
					        $"{globalResolutionValueString}",
					        $"{fullscreenSetting}",
					        $"r_minLODRaytracing \"1\"",
					        $"r_lodScaleRaytracing \"0.1\"",
					        $"{extractedGammaSetting}",
					        $"r_shadowRestrictGeomCachesToSun \"1\"",
					        $"r_motionBlurQuality \"0\"",
					        $"r_blurRadialScale \"0\"",
					        $"r_blurRadialQuality \"0\"",
					        $"r_dofTAA \"0\"",
					        $"r_dof \"0\"",
					        $"r_lightScatteringQuality \"0\"",
					        $"r_SSRQuality \"0\"",
					        $"r_SSR \"0\"",
					        $"r_effectsTextureLockFullQuality \"0\"",
					        $"r_antialiasing \"{AAMode}\"",
					        $"r_shadowAtlasTileSize \"1024\"",
					        $"r_shadowAtlasHeight \"4096\"",
					        $"r_shadowAtlasWidth \"4096\"",
					        $"r_particlesLightAtlasQuality \"0\"",
					        $"r_environmentProbes \"0\"",
					        $"rt_enableSunTracing \"0\"",
					        $"rt_enableSpecularTracing \"0\"",
					        $"rt_enableDiffuseTracing \"0\"",
					        $"r_irradianceVolumeFinalGatherTemporalUpscaleQuality \"2\"",
					        $"r_irradianceVolumeNumCascades \"4\"",
					        $"r_irradianceVolumeBoundsZ \"24\"",
					        $"r_irradianceVolumeBoundsXY \"24\"",
					        $"r_irradianceVolumeResolutionZ \"12\"",
					        $"r_irradianceVolumeResolutionY \"12\"",
					        $"r_irradianceVolumeResolutionX \"12\"",
					        $"r_accelerationStructurePoolSize_AMD \"600\"",
					        $"r_accelerationStructurePoolSize \"300\"",
					        $"r_vegetationAnimationMaxModelHeight \"10\"",
					        $"r_particleFadeQualityMultiplier \"0.3\"",
					        $"r_hairManagerSimulatedParticlesPoolSize \"20\"",
					        $"r_hairResourceQuality \"0\"",
					        $"r_hairMaxStrandsPerModel \"16384\"",
					        $"r_streamlineDLSSGMode \"{frameGenerationNvidiaValue}\"",
					        $"r_amdffxFGMode \"{frameGenerationAMDValue}\"",
					        $""
                        });
                }
                else if (optimizationMethod == "02")
                {
                    // Compared with 01, the 02 template raises is_poolSize to "2048",
                    // r_waterGridResolution to "192", r_lodScaleRaytracing to "0.2" and
                    // r_hairMaxStrandsPerModel to "32768". It writes no shadow atlas key at all.
                    mainConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"// This file is for local settings only and will not be cloud synchronized",
					        $"configVersion 15",
					        $"g_settings_video_resolution_scale_static_factor \"{AAModeQuality}\"",
					        $"g_settings_video_resolution_scale_mode \"{AAModeAlt}\"",
					        $"is_poolSize \"2048\"",
					        $"is_defragMinHeadroom \"64\"",
					        $"r_materialAniso \"2\"",
					        $"r_terrainPhysicalCacheSize \"7168\"",
					        $"r_shadowsDistanceFadeMultiplier \"1\"",
					        $"r_decalLifetimeMultiplier \"1.15\"",
					        $"r_waterLodViewDistance \"12\"",
					        $"r_waterPostProcess \"0\"",
					        $"r_waterCaustics \"0\"",
					        $"r_waterHitsSim \"0\"",
					        $"r_waterGridResolution \"192\"",
					        $"r_dlssQuality \"{AAModeDLSSQuality}\"",
					        $"r_amdfsrQuality \"{AAModeFSRQuality}\"",
					        $"{globalResolutionValueString}",
					        $"{fullscreenSetting}",
					        $"r_minLODRaytracing \"1\"",
					        $"r_lodScaleRaytracing \"0.2\"",
					        $"{extractedGammaSetting}",
					        $"r_shadowRestrictGeomCachesToSun \"1\"",
					        $"r_motionBlurQuality \"0\"",
					        $"r_blurRadialScale \"0\"",
					        $"r_blurRadialQuality \"0\"",
					        $"r_dofTAA \"0\"",
					        $"r_dof \"0\"",
					        $"r_lightScatteringQuality \"0\"",
					        $"r_SSRQuality \"0\"",
					        $"r_SSR \"0\"",
					        $"r_effectsTextureLockFullQuality \"0\"",
					        $"r_antialiasing \"{AAMode}\"",
					        $"r_particlesLightAtlasQuality \"0\"",
					        $"r_environmentProbes \"0\"",
					        $"rt_enableSunTracing \"0\"",
					        $"rt_enableSpecularTracing \"0\"",
					        $"rt_enableDiffuseTracing \"0\"",
					        $"r_irradianceVolumeFinalGatherTemporalUpscaleQuality \"2\"",
					        $"r_irradianceVolumeNumCascades \"4\"",
					        $"r_irradianceVolumeBoundsZ \"24\"",
					        $"r_irradianceVolumeBoundsXY \"24\"",
					        $"r_irradianceVolumeResolutionZ \"12\"",
					        $"r_irradianceVolumeResolutionY \"12\"",
					        $"r_irradianceVolumeResolutionX \"12\"",
					        $"r_accelerationStructurePoolSize_AMD \"600\"",
					        $"r_accelerationStructurePoolSize \"300\"",
					        $"r_vegetationAnimationMaxModelHeight \"10\"",
					        $"r_particleFadeQualityMultiplier \"0.6\"",
					        $"r_hairManagerSimulatedParticlesPoolSize \"30\"",
					        $"r_hairResourceQuality \"0\"",
					        $"r_hairMaxStrandsPerModel \"32768\"",
					        $"r_streamlineDLSSGMode \"{frameGenerationNvidiaValue}\"",
					        $"r_amdffxFGMode \"{frameGenerationAMDValue}\"",
					        $""
                        });
                }
                else if (optimizationMethod == "03")
                {
                    // From 03 upward the templates drop several keys written by 01 and 02, such as
                    // r_materialAniso in 03, r_terrainPhysicalCacheSize and the water toggles.
                    // They also add keys such as r_shadowParallelSliceMipBias and
                    // r_shadowNumAccurateSunSlices. Keys present in one template are not carried
                    // into another.
                    mainConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"// This file is for local settings only and will not be cloud synchronized",
					        $"configVersion 15",
					        $"g_settings_video_resolution_scale_static_factor \"{AAModeQuality}\"",
					        $"g_settings_video_resolution_scale_mode \"{AAModeAlt}\"",
					        $"is_poolSize \"3072\"",
					        $"is_defragMinHeadroom \"96\"",
					        $"r_shadowsDistanceFadeMultiplier \"2\"",
					        $"r_decalLifetimeMultiplier \"1.3\"",
					        $"r_shadowParallelSliceMipBias \"0,0,1,2\"",
					        $"r_waterLodViewDistance \"16\"",
					        $"r_dlssQuality \"{AAModeDLSSQuality}\"",
					        $"r_amdfsrQuality \"{AAModeFSRQuality}\"",
					        $"{globalResolutionValueString}",
					        $"{fullscreenSetting}",
					        $"r_minLODRaytracing \"1\"",
					        $"r_lodScaleRaytracing \"0.25\"",
					        $"{extractedGammaSetting}",
					        $"r_shadowRestrictGeomCachesToSun \"1\"",
					        $"r_shadowNumAccurateSunSlices \"1\"",
					        $"r_motionBlurQuality \"1\"", 
					        $"r_blurRadialScale \"0\"",
					        $"r_dofTAA \"0\"",
					        $"r_dof \"0\"",
					        $"r_lightScatteringQuality \"0\"",
					        $"r_SSRQuality \"0\"",
					        $"r_antialiasing \"{AAMode}\"",
					        $"r_shadowAtlasWidth \"8096\"", 
					        $"r_particlesLightAtlasQuality \"0\"",
					        $"rt_enableSunTracing \"0\"",
					        $"rt_enableSpecularTracing \"0\"",
					        $"rt_enableDiffuseTracing \"0\"",
					        $"r_irradianceVolumeFinalGatherTemporalUpscaleQuality \"2\"",
					        $"r_irradianceVolumeNumCascades \"4\"",
					        $"r_irradianceVolumeBoundsZ \"24\"",
					        $"r_irradianceVolumeBoundsXY \"24\"",
					        $"r_irradianceVolumeResolutionZ \"12\"",
					        $"r_irradianceVolumeResolutionY \"12\"",
					        $"r_irradianceVolumeResolutionX \"12\"",
					        $"r_accelerationStructurePoolSize_AMD \"600\"",
					        $"r_accelerationStructurePoolSize \"300\"",
					        $"r_vegetationAnimationMaxModelHeight \"1\"",
					        $"r_particleFadeQualityMultiplier \"0.8\"",
					        $"r_hairManagerSimulatedParticlesPoolSize \"60\"",
					        $"r_hairMaxStrandsPerModel \"32768\"",
					        $"r_streamlineDLSSGMode \"{frameGenerationNvidiaValue}\"",
					        $"r_amdffxFGMode \"{frameGenerationAMDValue}\"",
					        $""
                        });
                }
                else if (optimizationMethod == "04")
                {
                    // 04 leaves out r_minLODRaytracing, r_shadowRestrictGeomCachesToSun,
                    // r_motionBlurQuality, r_lightScatteringQuality and
                    // r_vegetationAnimationMaxModelHeight, all of which 03 writes. It also raises
                    // the irradiance volume to 5 cascades, with bounds "28" and resolutions "14".
                    mainConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"// This file is for local settings only and will not be cloud synchronized",
					        $"configVersion 15",
					        $"g_settings_video_resolution_scale_static_factor \"{AAModeQuality}\"",
					        $"g_settings_video_resolution_scale_mode \"{AAModeAlt}\"",
					        $"is_poolSize \"3584\"",
					        $"is_defragMinHeadroom \"112\"",
					        $"r_materialAniso \"8\"",
					        $"r_shadowsDistanceFadeMultiplier \"2.5\"",
					        $"r_decalLifetimeMultiplier \"1.3\"",
					        $"r_shadowParallelSliceMipBias \"0,0,0,2\"",
					        $"r_waterLodViewDistance \"16\"",
					        $"r_dlssQuality \"{AAModeDLSSQuality}\"",
					        $"r_amdfsrQuality \"{AAModeFSRQuality}\"",
					        $"{globalResolutionValueString}",
					        $"{fullscreenSetting}",
					        $"r_lodScaleRaytracing \"0.5\"",
					        $"{extractedGammaSetting}",
					        $"r_shadowNumAccurateSunSlices \"2\"",
					        $"r_blurRadialScale \"0\"",
					        $"r_blurRadialQuality \"2\"",
					        $"r_dofTAA \"0\"",
					        $"r_dof \"0\"",
					        $"r_SSRQuality \"0\"",
					        $"r_antialiasing \"{AAMode}\"",
					        $"r_shadowAtlasWidth \"8096\"", 
					        $"r_particlesLightAtlasQuality \"0\"",
					        $"rt_enableSunTracing \"0\"",
					        $"rt_enableSpecularTracing \"0\"",
					        $"rt_enableDiffuseTracing \"0\"",
					        $"r_irradianceVolumeNumCascades \"5\"",
					        $"r_irradianceVolumeBoundsZ \"28\"",
					        $"r_irradianceVolumeBoundsXY \"28\"",
					        $"r_irradianceVolumeResolutionZ \"14\"",
					        $"r_irradianceVolumeResolutionY \"14\"",
					        $"r_irradianceVolumeResolutionX \"14\"",
					        $"r_accelerationStructurePoolSize_AMD \"768\"",
					        $"r_accelerationStructurePoolSize \"350\"",
					        $"r_particleFadeQualityMultiplier \"0.8\"",
					        $"r_hairManagerSimulatedParticlesPoolSize \"60\"",
					        $"r_hairMaxStrandsPerModel \"49152\"",
					        $"r_streamlineDLSSGMode \"{frameGenerationNvidiaValue}\"",
					        $"r_amdffxFGMode \"{frameGenerationAMDValue}\"",
					        $""
                        });
                }
                else if (optimizationMethod == "05")
                {
                    // The 05 and 06 templates are identical except for r_lodScaleRaytracing, 0.75
                    // here against 1 in 06. The two also differ in the interpolated AAModeQuality
                    // and upscaler codes. Both enable rt_pathtracingEnabled and leave out
                    // rt_enableSunTracing.
                    mainConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"// This file is for local settings only and will not be cloud synchronized",
					        $"configVersion 15",
					        $"g_settings_video_resolution_scale_static_factor \"{AAModeQuality}\"",
					        $"g_settings_video_resolution_scale_mode \"{AAModeAlt}\"",
					        $"is_poolSize \"4096\"",
					        $"is_defragMinHeadroom \"128\"",
					        $"r_materialAniso \"16\"",
					        $"r_shadowsDistanceFadeMultiplier \"2.5\"",
					        $"r_decalLifetimeMultiplier \"1.5\"",
					        $"r_shadowParallelSliceMipBias \"0,0,0,2\"",
					        $"r_waterLodViewDistance \"32\"",
					        $"r_waterInterleaveUpdates \"0\"",
					        $"r_dlssQuality \"{AAModeDLSSQuality}\"",
					        $"r_amdfsrQuality \"{AAModeFSRQuality}\"",
					        $"{globalResolutionValueString}",
					        $"{fullscreenSetting}",
					        $"r_lodScaleRaytracing \"0.75\"",
					        $"{extractedGammaSetting}",
					        $"r_shadowNumAccurateSunSlices \"2\"",
					        $"r_blurRadialScale \"0\"",
					        $"r_blurRadialQuality \"3\"",
					        $"r_dofTAA \"0\"",
					        $"r_dof \"0\"",
					        $"r_SSRQuality \"1\"",
					        $"r_antialiasing \"{AAMode}\"",
					        $"r_shadowAtlasWidth \"16384\"", 
					        $"r_particlesLightAtlasQuality \"0\"",
					        $"rt_enableSpecularTracing \"0\"",
					        $"rt_enableDiffuseTracing \"0\"",
					        $"rt_pathtracingEnabled \"1\"",
					        $"rt_denoiserMode \"2\"",
					        $"r_irradianceVolumeNumRaysPerProbe \"64\"",
					        $"r_particleFadeQualityMultiplier \"0.8\"",
					        $"r_streamlineDLSSGMode \"{frameGenerationNvidiaValue}\"",
					        $"r_amdffxFGMode \"{frameGenerationAMDValue}\"",
					        $""
                        });
                }
                else if (optimizationMethod == "06")
                {
                    // The top optimized method. It differs from 05 only in r_lodScaleRaytracing
                    // "1", a factor of 1.0 and the DLSS "6" code. A change to a shared key in 05
                    // needs the same change here.
                    mainConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"// This file is for local settings only and will not be cloud synchronized",
					        $"configVersion 15",
					        $"g_settings_video_resolution_scale_static_factor \"{AAModeQuality}\"",
					        $"g_settings_video_resolution_scale_mode \"{AAModeAlt}\"",
					        $"is_poolSize \"4096\"",
					        $"is_defragMinHeadroom \"128\"",
					        $"r_materialAniso \"16\"",
					        $"r_shadowsDistanceFadeMultiplier \"2.5\"",
					        $"r_decalLifetimeMultiplier \"1.5\"",
					        $"r_shadowParallelSliceMipBias \"0,0,0,2\"",
					        $"r_waterLodViewDistance \"32\"",
					        $"r_waterInterleaveUpdates \"0\"",
					        $"r_dlssQuality \"{AAModeDLSSQuality}\"",
					        $"r_amdfsrQuality \"{AAModeFSRQuality}\"",
					        $"{globalResolutionValueString}",
					        $"{fullscreenSetting}",
					        $"r_lodScaleRaytracing \"1\"",
					        $"{extractedGammaSetting}",
					        $"r_shadowNumAccurateSunSlices \"2\"",
					        $"r_blurRadialScale \"0\"",
					        $"r_blurRadialQuality \"3\"",
					        $"r_dofTAA \"0\"",
					        $"r_dof \"0\"",
					        $"r_SSRQuality \"1\"",
					        $"r_antialiasing \"{AAMode}\"",
					        $"r_shadowAtlasWidth \"16384\"", 
					        $"r_particlesLightAtlasQuality \"0\"",
					        $"rt_enableSpecularTracing \"0\"",
					        $"rt_enableDiffuseTracing \"0\"",
					        $"rt_pathtracingEnabled \"1\"",
					        $"rt_denoiserMode \"2\"",
					        $"r_irradianceVolumeNumRaysPerProbe \"64\"",
					        $"r_particleFadeQualityMultiplier \"0.8\"",
					        $"r_streamlineDLSSGMode \"{frameGenerationNvidiaValue}\"",
					        $"r_amdffxFGMode \"{frameGenerationAMDValue}\"",
					        $""
                        });
                }

                // Example: vsync on with frameGenerationNvidia active copies a final
                // r_swapInterval "0" here, because updatedContent was rebuilt after the rewrite.
                firstConfigFileContent_Global = string.Join(Environment.NewLine, new string[] { $"{updatedContent}" }); // Initialize this variable with content from original "first.cfg" before performing the merges here below because jumping directly to the merge actions ignores "vsync" on/off settings.
                // Joining a one-element array returns the element itself, so every branch below
                // copies updatedContent unchanged. A method outside 01 to 06 leaves
                // firstConfigFileContent as it was.
                if (optimizationMethod == "01")
                {
                    // Example for 01: vsync on with the frame generation option off gives a first
                    // config whose last line is r_swapInterval "1".
                    firstConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{firstConfigFileContent_Global}"
                        });
                }
                else if (optimizationMethod == "02")
                {
                    // Example for 02: with vsync on, the option on, only frameGenerationAMD true
                    // and gpuTechAlreadyUsingDLSSFG true, the AMD block is skipped. Nothing forces
                    // vsync off, so the last line stays r_swapInterval "1".
                    firstConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{firstConfigFileContent_Global}"
                        });
                }
                else if (optimizationMethod == "03")
                {
                    // Example for 03: vsync on with frameGenerationNvidia active gives a last line
                    // of r_swapInterval "0".
                    firstConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{firstConfigFileContent_Global}"
                        });
                }
                else if (optimizationMethod == "04")
                {
                    // Example for 04: an empty original first config yields an empty list, so this
                    // copy is only the r_swapInterval line with the vsync value.
                    firstConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{firstConfigFileContent_Global}"
                        });
                }
                else if (optimizationMethod == "05")
                {
                    // Example for 05: the original lines a, r_swapInterval "1" and b, with vsync
                    // off, become a, b and r_swapInterval "0".
                    firstConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{firstConfigFileContent_Global}"
                        });
                }
                else if (optimizationMethod == "06")
                {
                    // Example for 06: compatibility mode does not touch this content. With it on,
                    // vsync on and no frame generation branch fired, the last line is still
                    // r_swapInterval "1".
                    firstConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{firstConfigFileContent_Global}"
                        });
                }
                // For every optimized method, the second and third contents end up as empty
                // strings.
                secondConfigFileContent_Global = string.Join(Environment.NewLine, 
                    new string[]
                    {
                        $""
                    });
                // A method outside 01 to 06, such as a letter sent with the optimized type,
                // matches nothing here. secondConfigFileContent then keeps its old value, even
                // though secondConfigFileContent_Global was just reset.
                if (optimizationMethod == "01")
                {
                    // This method reads no second config file, so for 01 the field simply becomes
                    // an empty string and any earlier text in it is dropped.
                    secondConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{secondConfigFileContent_Global}"
                        });
                }
                else if (optimizationMethod == "02")
                {
                    secondConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{secondConfigFileContent_Global}"
                        });
                }
                else if (optimizationMethod == "03")
                {
                    secondConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{secondConfigFileContent_Global}"
                        });
                }
                else if (optimizationMethod == "04")
                {
                    secondConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{secondConfigFileContent_Global}"
                        });
                }
                else if (optimizationMethod == "05")
                {
                    secondConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{secondConfigFileContent_Global}"
                        });
                }
                else if (optimizationMethod == "06")
                {
                    secondConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{secondConfigFileContent_Global}"
                        });
                }
                // This is reset before the copies, so none of the six branches below can yield
                // anything but an empty string.
                thirdConfigFileContent_Global = string.Join(Environment.NewLine, 
                    new string[]
                    {
                        $""
                    });
                // An unmatched method leaves thirdConfigFileContent with whatever an earlier call
                // stored, while thirdConfigFileContent_Global is already empty.
                if (optimizationMethod == "01")
                {
                    thirdConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{thirdConfigFileContent_Global}"
                        });
                }
                else if (optimizationMethod == "02")
                {
                    thirdConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{thirdConfigFileContent_Global}"
                        });
                }
                else if (optimizationMethod == "03")
                {
                    thirdConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{thirdConfigFileContent_Global}"
                        });
                }
                else if (optimizationMethod == "04")
                {
                    thirdConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{thirdConfigFileContent_Global}"
                        });
                }
                else if (optimizationMethod == "05")
                {
                    thirdConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{thirdConfigFileContent_Global}"
                        });
                }
                else if (optimizationMethod == "06")
                {
                    thirdConfigFileContent = string.Join(Environment.NewLine, 
                        new string[] 
                        {
                            $"{thirdConfigFileContent_Global}"
                        });
                }
            }
            else if (optimizationType == "performance")
            {
                // optimizationModeShort picks one of three fixed templates: "_performance",
                // "_balanced" or "_quality". Any other value matches none of them and leaves all
                // four content fields as they were before this call, unless the method "I" block
                // at the end replaces them.
                if (optimizationModeShort == "_performance")
                {
                    // The "_performance" template is the lowest tier. Compared with "_balanced"
                    // and "_quality" it uses is_poolSize 512, r_materialAniso 1 and
                    // r_shadowAtlasWidth 0. It is also the only template that writes
                    // r_waterReflections "0".
                    mainConfigFileContent_Global = string.Join(Environment.NewLine, 
                        new string[]
                        {
                            $"// This file is for local settings only and will not be cloud synchronized",
					        $"configVersion 15",
					        $"g_settings_video_resolution_scale_static_factor \"{AAModeQuality}\"",
					        $"g_settings_video_resolution_scale_mode \"{AAModeAlt}\"",
					        $"is_poolSize \"512\"",
					        $"is_defragMinHeadroom \"32\"",
					        $"r_materialAniso \"1\"",
					        $"r_terrainPhysicalCacheSize \"7168\"",
					        $"r_shadowsDistanceFadeMultiplier \"1\"",
					        $"r_decalLifetimeMultiplier \"0.1\"",
					        $"r_waterLodViewDistance \"8\"",
					        $"r_waterPostProcess \"0\"",
					        $"r_waterCaustics \"0\"",
					        $"r_waterHitsSim \"0\"",
					        $"r_waterGridResolution \"64\"",
					        $"r_waterReflections \"0\"",
					        $"r_dlssQuality \"{AAModeDLSSQuality}\"",
					        $"r_amdfsrQuality \"{AAModeFSRQuality}\"",
					        $"{globalResolutionValueString}",
					        $"{fullscreenSetting}",
					        $"r_minLODRaytracing \"1\"",
					        $"r_lodScaleRaytracing \"0.1\"",
					        $"{extractedGammaSetting}",
					        $"r_shadowRestrictGeomCachesToSun \"1\"",
					        $"r_motionBlurQuality \"0\"",
					        $"r_blurRadialScale \"0\"",
					        $"r_blurRadialQuality \"0\"",
					        $"r_dofTAA \"0\"",
					        $"r_dof \"0\"",
					        $"r_lightScatteringQuality \"0\"",
					        $"r_SSRQuality \"0\"",
					        $"r_antialiasing \"{AAMode}\"",
					        $"r_SSR \"0\"",
					        $"r_effectsTextureLockFullQuality \"0\"",
					        $"r_shadowAtlasTileSize \"1024\"",
					        $"r_shadowAtlasHeight \"4096\"",
					        $"r_shadowAtlasWidth \"0\"",
					        $"r_particlesLightAtlasQuality \"0\"",
					        $"r_environmentProbes \"0\"",
					        $"rt_enableSunTracing \"0\"",
					        $"rt_enableSpecularTracing \"0\"",
					        $"rt_enableDiffuseTracing \"0\"",
					        $"r_irradianceVolumeFinalGatherTemporalUpscaleQuality \"2\"",
					        $"r_irradianceVolumeNumCascades \"4\"",
					        $"r_irradianceVolumeBoundsZ \"24\"",
					        $"r_irradianceVolumeBoundsXY \"24\"",
					        $"r_irradianceVolumeResolutionZ \"12\"",
					        $"r_irradianceVolumeResolutionY \"12\"",
					        $"r_irradianceVolumeResolutionX \"12\"",
					        $"r_accelerationStructurePoolSize_AMD \"600\"",
					        $"r_accelerationStructurePoolSize \"300\"",
					        $"r_vegetationAnimationMaxModelHeight \"1000\"",
					        $"r_particleFadeQualityMultiplier \"0.3\"",
					        $"r_hairManagerSimulatedParticlesPoolSize \"10\"",
					        $"r_hairResourceQuality \"0\"",
					        $"r_hairMaxStrandsPerModel \"8096\"",
					        $"r_streamlineDLSSGMode \"{frameGenerationNvidiaValue}\"",
					        $"r_amdffxFGMode \"{frameGenerationAMDValue}\"",
					        $""
                        });
                    // Every letter branch below copies the same template, because joining a
                    // one-element array returns that element unchanged. Within one
                    // optimizationModeShort, the letters differ in the file only through
                    // AAModeQuality, AAModeDLSSQuality and AAModeFSRQuality, which were
                    // interpolated into the template above. A letter outside A to H leaves
                    // mainConfigFileContent with its previous value.
                    if (optimizationMethod == "A")
                    {
                        // With letter A, the copied _performance template reads
                        // g_settings_video_resolution_scale_static_factor "0.85", r_dlssQuality
                        // "2" and r_amdfsrQuality "1". With gpuTechDLSSAvailable true and no
                        // overrides, its r_antialiasing is "2".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "B")
                    {
                        // Letter B gives factor "0.8" with codes "2" and "1". With compatibility
                        // mode on and the frame generation option off, r_antialiasing here is "1".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "C")
                    {
                        // Letter C gives "0.75" with codes "3" and "2". With gpuTechDLSSAvailable
                        // false and no compatibility mode or frame generation, r_antialiasing is
                        // "3".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "D")
                    {
                        // Letter D gives "0.7" with codes "3" and "2". With the option on and
                        // frameGenerationNvidia true, the copy holds r_streamlineDLSSGMode "1" and
                        // r_antialiasing "2".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "E")
                    {
                        // Letter E gives "0.65" with codes "4" and "3". With the option on,
                        // frameGenerationAMD true and gpuTechAlreadyUsingDLSSFG false, it holds
                        // r_amdffxFGMode "1" and r_antialiasing "3".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "F")
                    {
                        // Letter F gives "0.6" with codes "4" and "3". With the option off and
                        // gpuTechAlreadyUsingDLSSFG false, both frame generation keys read "0".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "G")
                    {
                        // Letter G gives "0.55" with codes "5" and "4". Compatibility mode on
                        // together with active frameGenerationNvidia still ends at r_antialiasing
                        // "2", because that branch runs later.
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "H")
                    {
                        // Letter H gives "0.5" with codes "5" and "4". With gpuTechDLSSAvailable
                        // false but frameGenerationNvidia active, r_antialiasing is "2" rather
                        // than the default "3".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }

                    // Every tier copies the same updatedContent into this field, so _performance,
                    // _balanced and _quality produce the same first config for the same inputs.
                    // The tier affects only the main config.
                    firstConfigFileContent_Global = string.Join(Environment.NewLine, new string[] { $"{updatedContent}" }); // Initialize this variable with content from original "first.cfg" before performing the merges here below because jumping directly to the merge actions ignores "vsync" on/off settings.
                    // With method "I", none of these letters match. The block at the end then
                    // assigns firstConfigFileContent from updatedContent directly, which ends with
                    // r_swapInterval "0".
                    if (optimizationMethod == "A")
                    {
                        // Example for A: vsync on, with the option on but neither
                        // frameGenerationNvidia nor frameGenerationAMD true, keeps the last line
                        // as r_swapInterval "1".
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "B")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "C")
                    {
                        // Example for C: with vsync off, every combination of frame generation
                        // flags ends with r_swapInterval "0".
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "D")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "E")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "F")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "G")
                    {
                        // Example for G: this copy has no line break after its final
                        // r_swapInterval line, unlike the main config content, whose template ends
                        // with an empty element.
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "H")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }

                    // As in the optimized branch, the second and third contents are always empty
                    // for the letters A to H.
                    secondConfigFileContent_Global = string.Join(Environment.NewLine, 
                        new string[]
                        {
                            $""
                        });
                    // Letters outside A to H skip this chain. For method "I" the block at the end
                    // clears the field anyway, so only a code such as "01" sent with the
                    // performance type keeps earlier text here.
                    if (optimizationMethod == "A")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "B")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "C")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "D")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "E")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "F")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "G")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "H")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }

                    // The third _Global field is reset in each tier, so after any performance call
                    // it holds an empty string, whichever letter was given.
                    thirdConfigFileContent_Global = string.Join(Environment.NewLine, 
                        new string[]
                        {
                            $""
                        });
                    // The same rule as for the second field applies: an unmatched letter leaves
                    // thirdConfigFileContent unchanged, and method "I" clears it later.
                    if (optimizationMethod == "A")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "B")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "C")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "D")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "E")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "F")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "G")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "H")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }

                }
                else if (optimizationModeShort == "_balanced")
                {
                    // The "_balanced" template sits between the other two tiers. It uses
                    // is_poolSize 768, is_defragMinHeadroom 48, r_waterGridResolution 72 and
                    // r_shadowAtlasWidth 1024. All other keys match "_quality" except
                    // r_materialAniso, r_decalLifetimeMultiplier and r_waterLodViewDistance.
                    mainConfigFileContent_Global = string.Join(Environment.NewLine, 
                        new string[]
                        {
                            $"// This file is for local settings only and will not be cloud synchronized",
					        $"configVersion 15",
					        $"g_settings_video_resolution_scale_static_factor \"{AAModeQuality}\"",
					        $"g_settings_video_resolution_scale_mode \"{AAModeAlt}\"",
					        $"is_poolSize \"768\"",
					        $"is_defragMinHeadroom \"48\"",
					        $"r_materialAniso \"2\"",
					        $"r_terrainPhysicalCacheSize \"7168\"",
					        $"r_shadowsDistanceFadeMultiplier \"1\"",
					        $"r_decalLifetimeMultiplier \"0.2\"",
					        $"r_waterLodViewDistance \"8\"",
					        $"r_waterPostProcess \"0\"",
					        $"r_waterCaustics \"0\"",
					        $"r_waterHitsSim \"0\"",
					        $"r_waterGridResolution \"72\"",
					        $"r_dlssQuality \"{AAModeDLSSQuality}\"",
					        $"r_amdfsrQuality \"{AAModeFSRQuality}\"",
					        $"{globalResolutionValueString}",
					        $"{fullscreenSetting}",
					        $"r_minLODRaytracing \"1\"",
					        $"r_lodScaleRaytracing \"0.1\"",
					        $"{extractedGammaSetting}",
					        $"r_shadowRestrictGeomCachesToSun \"1\"",
					        $"r_motionBlurQuality \"0\"",
					        $"r_blurRadialScale \"0\"",
					        $"r_blurRadialQuality \"0\"",
					        $"r_dofTAA \"0\"",
					        $"r_dof \"0\"",
					        $"r_lightScatteringQuality \"0\"",
					        $"r_SSRQuality \"0\"",
					        $"r_antialiasing \"{AAMode}\"",
					        $"r_SSR \"0\"",
					        $"r_effectsTextureLockFullQuality \"0\"",
					        $"r_shadowAtlasTileSize \"1024\"",
					        $"r_shadowAtlasHeight \"4096\"",
					        $"r_shadowAtlasWidth \"1024\"",
					        $"r_particlesLightAtlasQuality \"0\"",
					        $"r_environmentProbes \"0\"",
					        $"rt_enableSunTracing \"0\"",
					        $"rt_enableSpecularTracing \"0\"",
					        $"rt_enableDiffuseTracing \"0\"",
					        $"r_irradianceVolumeFinalGatherTemporalUpscaleQuality \"2\"",
					        $"r_irradianceVolumeNumCascades \"4\"",
					        $"r_irradianceVolumeBoundsZ \"24\"",
					        $"r_irradianceVolumeBoundsXY \"24\"",
					        $"r_irradianceVolumeResolutionZ \"12\"",
					        $"r_irradianceVolumeResolutionY \"12\"",
					        $"r_irradianceVolumeResolutionX \"12\"",
					        $"r_accelerationStructurePoolSize_AMD \"600\"",
					        $"r_accelerationStructurePoolSize \"300\"",
					        $"r_vegetationAnimationMaxModelHeight \"1000\"",
					        $"r_particleFadeQualityMultiplier \"0.4\"",
					        $"r_hairManagerSimulatedParticlesPoolSize \"20\"",
					        $"r_hairResourceQuality \"0\"",
					        $"r_hairMaxStrandsPerModel \"16384\"",
					        $"r_streamlineDLSSGMode \"{frameGenerationNvidiaValue}\"",
					        $"r_amdffxFGMode \"{frameGenerationAMDValue}\"",
					        $""
                        });
                    // With an optimized code such as "03" sent under _balanced, no letter matches.
                    // mainConfigFileContent then keeps its previous text, while
                    // mainConfigFileContent_Global already holds this tier's template.
                    if (optimizationMethod == "A")
                    {
                        // Letter A under _balanced gives factor "0.85" and codes "2" and "1",
                        // alongside this tier's is_poolSize "768" and r_shadowAtlasWidth "1024".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "B")
                    {
                        // Letter B gives "0.8" with codes "2" and "1", next to this tier's
                        // r_decalLifetimeMultiplier "0.2" and r_waterGridResolution "72".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "C")
                    {
                        // Letter C gives "0.75" with codes "3" and "2", next to
                        // is_defragMinHeadroom "48".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "D")
                    {
                        // Letter D gives "0.7" with codes "3" and "2", next to this tier's
                        // r_materialAniso "2".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "E")
                    {
                        // Letter E gives "0.65" with codes "4" and "3", next to
                        // r_waterLodViewDistance "8".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "F")
                    {
                        // Letter F gives "0.6" with codes "4" and "3", next to
                        // r_particleFadeQualityMultiplier "0.4".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "G")
                    {
                        // Letter G gives "0.55" with codes "5" and "4", next to
                        // r_hairMaxStrandsPerModel "16384".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "H")
                    {
                        // Letter H gives "0.5" with codes "5" and "4", next to
                        // r_vegetationAnimationMaxModelHeight "1000".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }

                    // Example: vsync off gives a final r_swapInterval "0" here, exactly as in the
                    // other two tiers.
                    firstConfigFileContent_Global = string.Join(Environment.NewLine, new string[] { $"{updatedContent}" }); // Initialize this variable with content from original "first.cfg" before performing the merges here below because jumping directly to the merge actions ignores "vsync" on/off settings.
                    // A letter outside A to H, such as "06" sent with the performance type, leaves
                    // firstConfigFileContent unchanged, although updatedContent and this _Global
                    // copy were both updated.
                    if (optimizationMethod == "A")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "B")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "C")
                    {
                        // Example for C: vsync on, the option on, and both frameGenerationNvidia
                        // and frameGenerationAMD true with gpuTechAlreadyUsingDLSSFG false. Both
                        // branches force "0", so the last line is r_swapInterval "0".
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "D")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "E")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "F")
                    {
                        // Example for F: with vsync on, the option on, gpuTechAlreadyUsingDLSSFG
                        // true and frameGenerationNvidia true, the frameGenerationNvidia branch
                        // alone forces the last line to r_swapInterval "0".
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "G")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "H")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }

                    // This is reset even when the letter is unmatched, so afterwards
                    // secondConfigFileContent_Global and secondConfigFileContent can disagree.
                    secondConfigFileContent_Global = string.Join(Environment.NewLine, 
                        new string[]
                        {
                            $""
                        });
                    if (optimizationMethod == "A")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "B")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "C")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "D")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "E")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "F")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "G")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "H")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }

                    thirdConfigFileContent_Global = string.Join(Environment.NewLine, 
                        new string[]
                        {
                            $""
                        });
                    if (optimizationMethod == "A")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "B")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "C")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "D")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "E")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "F")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "G")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "H")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                }
                else if (optimizationModeShort == "_quality")
                {
                    // The "_quality" template uses is_poolSize 1024, r_materialAniso 3,
                    // r_waterLodViewDistance 12, r_waterGridResolution 128 and r_shadowAtlasWidth
                    // 2048. Like the other two performance tiers, it keeps all ray tracing
                    // switches off.
                    mainConfigFileContent_Global = string.Join(Environment.NewLine, 
                        new string[]
                        {
                            $"// This file is for local settings only and will not be cloud synchronized",
					        $"configVersion 15",
					        $"g_settings_video_resolution_scale_static_factor \"{AAModeQuality}\"",
					        $"g_settings_video_resolution_scale_mode \"{AAModeAlt}\"",
					        $"is_poolSize \"1024\"",
					        $"is_defragMinHeadroom \"64\"",
					        $"r_materialAniso \"3\"",
					        $"r_terrainPhysicalCacheSize \"7168\"",
					        $"r_shadowsDistanceFadeMultiplier \"1\"",
					        $"r_decalLifetimeMultiplier \"0.3\"",
					        $"r_waterLodViewDistance \"12\"",
					        $"r_waterPostProcess \"0\"",
					        $"r_waterCaustics \"0\"",
					        $"r_waterHitsSim \"0\"",
					        $"r_waterGridResolution \"128\"",
					        $"r_dlssQuality \"{AAModeDLSSQuality}\"",
					        $"r_amdfsrQuality \"{AAModeFSRQuality}\"",
					        $"{globalResolutionValueString}",
					        $"{fullscreenSetting}",
					        $"r_minLODRaytracing \"1\"",
					        $"r_lodScaleRaytracing \"0.1\"",
					        $"{extractedGammaSetting}",
					        $"r_shadowRestrictGeomCachesToSun \"1\"",
					        $"r_motionBlurQuality \"0\"",
					        $"r_blurRadialScale \"0\"",
					        $"r_blurRadialQuality \"0\"",
					        $"r_dofTAA \"0\"",
					        $"r_dof \"0\"",
					        $"r_lightScatteringQuality \"0\"",
					        $"r_SSRQuality \"0\"",
					        $"r_antialiasing \"{AAMode}\"",
					        $"r_SSR \"0\"",
					        $"r_effectsTextureLockFullQuality \"0\"",
					        $"r_shadowAtlasTileSize \"1024\"",
					        $"r_shadowAtlasHeight \"4096\"",
					        $"r_shadowAtlasWidth \"2048\"",
					        $"r_particlesLightAtlasQuality \"0\"",
					        $"r_environmentProbes \"0\"",
					        $"rt_enableSunTracing \"0\"",
					        $"rt_enableSpecularTracing \"0\"",
					        $"rt_enableDiffuseTracing \"0\"",
					        $"r_irradianceVolumeFinalGatherTemporalUpscaleQuality \"2\"",
					        $"r_irradianceVolumeNumCascades \"4\"",
					        $"r_irradianceVolumeBoundsZ \"24\"",
					        $"r_irradianceVolumeBoundsXY \"24\"",
					        $"r_irradianceVolumeResolutionZ \"12\"",
					        $"r_irradianceVolumeResolutionY \"12\"",
					        $"r_irradianceVolumeResolutionX \"12\"",
					        $"r_accelerationStructurePoolSize_AMD \"600\"",
					        $"r_accelerationStructurePoolSize \"300\"",
					        $"r_vegetationAnimationMaxModelHeight \"1000\"",
					        $"r_particleFadeQualityMultiplier \"0.4\"",
					        $"r_hairManagerSimulatedParticlesPoolSize \"20\"",
					        $"r_hairResourceQuality \"0\"",
					        $"r_hairMaxStrandsPerModel \"16384\"",
					        $"r_streamlineDLSSGMode \"{frameGenerationNvidiaValue}\"",
					        $"r_amdffxFGMode \"{frameGenerationAMDValue}\"",
					        $""
                        });
                    // The chain matches on optimizationMethod alone, because optimizationModeShort
                    // already fixed the tier. For example, letter E yields the _quality template
                    // with factor "0.65".
                    if (optimizationMethod == "A")
                    {
                        // Letter A under _quality gives factor "0.85" and codes "2" and "1",
                        // alongside this tier's is_poolSize "1024" and r_materialAniso "3".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "B")
                    {
                        // Letter B gives "0.8" with codes "2" and "1", next to this tier's
                        // r_shadowAtlasWidth "2048".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "C")
                    {
                        // Letter C gives "0.75" with codes "3" and "2", next to
                        // r_waterGridResolution "128".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "D")
                    {
                        // Letter D gives "0.7" with codes "3" and "2", next to
                        // r_decalLifetimeMultiplier "0.3".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "E")
                    {
                        // Letter E gives "0.65" with codes "4" and "3", next to
                        // r_waterLodViewDistance "12".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "F")
                    {
                        // Letter F gives "0.6" with codes "4" and "3", next to
                        // is_defragMinHeadroom "64".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "G")
                    {
                        // Letter G gives "0.55" with r_dlssQuality "5" and r_amdfsrQuality "4".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "H")
                    {
                        // Letter H gives "0.5" with the same codes as G, "5" and "4".
                        mainConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{mainConfigFileContent_Global}"
                            });
                    }

                    // Unlike mainConfigFileContent_Global, which holds a tier template, this field
                    // holds text built from the user's own first config, with its kept lines in
                    // their original order.
                    firstConfigFileContent_Global = string.Join(Environment.NewLine, new string[] { $"{updatedContent}" }); // Initialize this variable with content from original "first.cfg" before performing the merges here below because jumping directly to the merge actions ignores "vsync" on/off settings.
                    // The eight branches below are identical, so here the letter only decides
                    // whether any assignment happens at all.
                    if (optimizationMethod == "A")
                    {
                        // Example for A under _quality: vsync on, the option on,
                        // frameGenerationAMD true and gpuTechAlreadyUsingDLSSFG false give a last
                        // line of r_swapInterval "0".
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "B")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "C")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "D")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "E")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "F")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "G")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "H")
                    {
                        firstConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{firstConfigFileContent_Global}"
                            });
                    }

                    secondConfigFileContent_Global = string.Join(Environment.NewLine, 
                        new string[]
                        {
                            $""
                        });
                    if (optimizationMethod == "A")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "B")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "C")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "D")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "E")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "F")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "G")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "H")
                    {
                        secondConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{secondConfigFileContent_Global}"
                            });
                    }

                    thirdConfigFileContent_Global = string.Join(Environment.NewLine, 
                        new string[]
                        {
                            $""
                        });
                    if (optimizationMethod == "A")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "B")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "C")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "D")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "E")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "F")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "G")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                    else if (optimizationMethod == "H")
                    {
                        thirdConfigFileContent = string.Join(Environment.NewLine, 
                            new string[] 
                            {
                                $"{thirdConfigFileContent_Global}"
                            });
                    }
                }
            }

            // This block runs after every other branch and replaces all four content fields for
            // method "I", whatever optimizationType and optimizationModeShort selected above. The
            // _Global fields keep whatever the earlier branch gave them. The AAModeQuality, DLSS,
            // FSR, AAMode and frame generation values computed above do not reach this template.
            if (optimizationMethod == "I")
            {
                // The method "I" template writes a fixed r_mode "18" instead of
                // globalResolutionValueString, so the resolution detection above has no effect
                // here. It also has no fullscreen, anti-aliasing, upscaler or frame generation
                // keys, and it writes g_settings_video_resolution_scale_mode as a literal "0" with
                // no static factor line. Only the gamma line is carried over from the existing
                // main config.
                mainConfigFileContent = string.Join(Environment.NewLine, 
                    new string[]
                    {
                        $"// This file is for local settings only and will not be cloud synchronized",
				        $"configVersion 15",
				        $"g_settings_video_resolution_scale_mode \"0\"",
				        $"is_poolSize \"4608\"",
				        $"is_defragMinHeadroom \"144\"",
				        $"r_materialAniso \"16\"",
				        $"r_shadowsDistanceFadeMultiplier \"2.5\"",
				        $"r_decalLifetimeMultiplier \"1.5\"",
				        $"r_shadowParallelSliceMipBias \"0,0,0,2\"",
				        $"r_waterLodViewDistance \"32\"",
				        $"r_waterInterleaveUpdates \"0\"",
				        $"r_mode \"18\"",
				        $"r_lodScaleRaytracing \"1\"",
				        $"{extractedGammaSetting}",
				        $"r_shadowNumAccurateSunSlices \"2\"",
				        $"r_blurRadialScale \"1\"",
				        $"r_blurRadialQuality \"3\"",
				        $"r_shadowAtlasWidth \"16384\"", 
				        $"r_particlesLightAtlasQuality \"0\"",
				        $"rt_pathtracingEnabled \"1\"",
				        $"r_irradianceVolumeNumRaysPerProbe \"64\"",
				        $"r_particleFadeQualityMultiplier \"0.8\"",
				        $""
                    });
                // For method "I" the first config becomes the original file with r_swapInterval
                // forced to "0", as built near the top.
                firstConfigFileContent = string.Join(Environment.NewLine, 
                    new string[] 
                    {
                        $"{updatedContent}"
                    });
                // The second and third contents are cleared for method "I", the same as for every
                // other method.
                secondConfigFileContent = string.Join(Environment.NewLine, 
                    new string[] 
                    {
                        $""
                    });
                // After this assignment, all four content fields hold method "I" results: a fixed
                // main template, the first config with r_swapInterval "0", and two empty strings.
                thirdConfigFileContent = string.Join(Environment.NewLine, 
                    new string[] 
                    {
                        $""
                    });
            }
        }
    }
}
