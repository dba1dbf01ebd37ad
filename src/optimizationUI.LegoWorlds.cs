/*
 * Builds new text for the game's main settings file from a graphics preset, and first reads the
 * current file so the user's own display, audio and input lines carry over. The steps run in a
 * fixed order. The vsync string is set, the file is read, the local GetConfigValue looks up twelve
 * preserved lines, the performance type picks four dynamic values, and then the branch for
 * optimizationType and optimizationMethod assigns the results. Every input and every result is a
 * form field, so callers set the fields before the call and read the fields afterwards. Method "I"
 * is checked last and replaces whatever an earlier branch built.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Low_Specs_Experience_X
{
public partial class optimizationUI : Form
{
    /// <summary>
    /// Builds the game's main settings text from the chosen preset, plus three extra content fields
    /// and their _Global counterparts. Inputs are optionalTweaks_VsyncIsEnabled, optimizationType,
    /// optimizationModeShort, optimizationMethod, mainConfigFileSource and the saved resolution.
    /// "optimized" pairs with methods "01" to "06", "performance" with "A" to "H", and "I" works
    /// with any type. When the method matches no branch for the current type, the content fields
    /// keep the values they had before this call. This method only fills fields and does not write
    /// any file itself.
    /// </summary>
    public void _lego_worlds()
    {
		// The settings file stores vsync as "1" or "0". Every preset except "I" writes this string
		// into VerticalSyncMode.
		if (optionalTweaks_VsyncIsEnabled) {
			// The string is kept in a form field, not a local. So the value chosen here is still
			// there after the call returns, and it stays there even when method "I" writes its own
			// fixed VerticalSyncMode value instead of reading this field.
			optionalTweaksVsyncValue = "1";
		} else {
			// Both arms assign the field, so a value left by an earlier call with the opposite
			// setting is always overwritten before any preset reads it. For example, clearing the
			// flag after a run with it set gives "0" here, not the earlier "1".
			optionalTweaksVsyncValue = "0";
		}
		
		// Joining a one-element array yields that element unchanged, so this is just the
		// FileVersion line. It comes first in every generated main file.
		string APP_CONFIG_CONF_CONTENTS = string.Join(Environment.NewLine, new[]{
			"FileVersion									7"
		});
		
		// The existing file is read on every call, including for "I", before any branch is chosen.
		// So the file at mainConfigFileSource must exist and be readable. File.ReadAllLines throws
		// otherwise, and none of the content fields below are assigned. The lines serve only as a
		// source for the preserved user settings. Every other line of the old file is dropped from
		// the generated text.
		string[] MAIN_CONFIG_LINES = File.ReadAllLines(mainConfigFileSource);
		
		// GetConfigValue returns the whole original line, not only its value. The copied setting
		// therefore keeps its key, spacing and letter case exactly as they stood in the file.
		// Matching is a prefix test on the line after leading whitespace is removed, and the first
		// matching line wins. Any line that merely begins with the searched key also counts as a
		// match. When no line matches, the supplied default line is returned instead.
		string GetConfigValue(string[] inputLines, string key, string defaultValue) {
			// The scan goes through the lines in file order and stops at the first hit. If a key
			// appears twice, such as SFXVolume 3 and later SFXVolume 8, the line with 3 is the one
			// copied. Each of the twelve lookups below starts again from the first line, so the
			// work is about twelve passes over the file. The ScreenRefreshRate lookup just above
			// uses this same rule, and its line is written right after BorderlessWindow in every
			// preset.
			foreach (string line in inputLines) {
				// TrimStart lets an indented line still match. OrdinalIgnoreCase makes the test
				// independent of letter case and culture, so "sfxvolume" and "SFXVolume" are
				// treated alike.
				if (line.TrimStart().StartsWith(key, StringComparison.OrdinalIgnoreCase)) {
					// The line is returned untrimmed, so any leading whitespace in the file is
					// copied into the output.
					return line;
				}
			}
			// Also reached for an empty file, where every preserved setting falls back to its
			// default.
			return defaultValue;
		}

		// These lines carry the user's own refresh rate, volumes, music and subtitle flags, mouse
		// and controller settings, monitor index, brightness and black level into the new file.
		// Every graphics key comes from the preset instead. A default applies only when the key is
		// absent. For example, a file with no SFXVolume line yields "SFXVolume", space padding and
		// "10". Defaults are padded with spaces, while the preset lines use tabs, so the two kinds
		// of line are aligned differently.
		string optTweak_RefreshRate = GetConfigValue(MAIN_CONFIG_LINES, "ScreenRefreshRate", "ScreenRefreshRate             " + "60");
		// This is the first of nine audio and input lines, written after AllowRenderThread in this
		// order: SFX volume, music volume, master volume, music flag, subtitles, mouse
		// sensitivity, invert Y and the two vibration lines. Only the key is tested, so the value
		// text after it is copied unchanged and never parsed or range checked here.
		string optTweak_SFXVol = GetConfigValue(MAIN_CONFIG_LINES, "SFXVolume", "SFXVolume                     " + "10");
		// MusicVolume is not a prefix of MusicEnabled or of any other key searched here. So this
		// lookup and the MusicEnabled lookup below cannot pick up each other's line, whatever
		// order the two keys have in the file.
		string optTweak_MusicVol = GetConfigValue(MAIN_CONFIG_LINES, "MusicVolume", "MusicVolume                   " + "10");
		// The three volume lookups are independent of each other. For example, a file that holds
		// only a MasterVolume 6 line yields that line unchanged, while SFX and music volume both
		// fall back to their padded default of 10.
		string optTweak_MasterVol = GetConfigValue(MAIN_CONFIG_LINES, "MasterVolume", "MasterVolume                  " + "10");
		// The default turns music on with 1, while the subtitle default on the next line is 0. So
		// a file with neither key gives music on and subtitles off in the generated text.
		string optTweak_MusicEnabled = GetConfigValue(MAIN_CONFIG_LINES, "MusicEnabled", "MusicEnabled                  " + "1");
		// The result is written between the MusicEnabled and MouseSensitivity lines. The default
		// is used only when no line of the old file starts with SubtitlesEnabled once leading
		// whitespace is removed.
		string optTweak_SubtitlesEnabled = GetConfigValue(MAIN_CONFIG_LINES, "SubtitlesEnabled", "SubtitlesEnabled              " + "0");
		// Defaults to 10, the same as the three volumes. Whatever text follows the key in the file
		// is written back exactly as it was, because only the start of the line is compared and
		// the value is never examined.
		string optTweak_MouseSense = GetConfigValue(MAIN_CONFIG_LINES, "MouseSensitivity", "MouseSensitivity              " + "10");
		// The result is written between the mouse sensitivity line and the first vibration line. A
		// file without the key gets InvertY with the value 0.
		string optTweak_InvertY = GetConfigValue(MAIN_CONFIG_LINES, "InvertY", "InvertY                       " + "0");
		// VibrationP1 and VibrationP2 differ only in their last character, and neither is a prefix
		// of the other. So each lookup finds its own line, and each falls back to 1 on its own
		// when its key is missing.
		string optTweak_VibrateP1 = GetConfigValue(MAIN_CONFIG_LINES, "VibrationP1", "VibrationP1                   " + "1");
		// This is the last of the nine audio and input lines. After it every preset continues with
		// its fixed TrackingCamera 0 line and the graphics flags.
		string optTweak_VibrateP2 = GetConfigValue(MAIN_CONFIG_LINES, "VibrationP2", "VibrationP2                   " + "1");
		// The result is written directly after the fixed Windowed 0 line and before
		// BorderlessWindow. With no matching line the generated text selects monitor index 0.
		string optTweak_FullscreenMonitorIndex = GetConfigValue(MAIN_CONFIG_LINES, "FullscreenMonitorIndex", "FullscreenMonitorIndex        " + "0");
		// Brightness and black level both default to 50. They are written one after the other,
		// right after the fixed SoftParticles 0 line and before AllowRenderThread.
		string optTweak_UserBrightness = GetConfigValue(MAIN_CONFIG_LINES, "UserBrightness", "UserBrightness                " + "50");
		// The key is searched as UserBlackLevel. Because the test ignores letter case, a file line
		// spelled UserBlacklevel also matches and is copied with its own spelling.
		string optTweak_UserBlacklevel = GetConfigValue(MAIN_CONFIG_LINES, "UserBlackLevel", "UserBlackLevel                " + "50");
		
		// This block must run before the preset branches further down. The performance presets
		// splice dynamicTexQual, dynamicAAQual, dynamicShadowQual and dynamicColorProcQual into
		// their text, so moving this after them would write stale values. If optimizationModeShort
		// matches none of the three names, the four fields keep whatever they held before this
		// call. For any other optimizationType they are not touched here.
		if (optimizationType == "performance") {
			// The mode names are compared with ==, which is an exact, case-sensitive match for
			// strings. So a value such as "_Performance" or one with a stray space matches none of
			// the three and leaves the dynamic fields as they were.
			if (optimizationModeShort == "_performance") {
				// "_performance" sets all four dynamic values to 0, the lowest result A to H can
				// produce.
				dynamicTexQual = "0";
				// dynamicAAQual is 0 in all three modes. So EdgeAAEnabled comes out 0 for every
				// performance run whose mode is recognised.
				dynamicAAQual = "0";
				// dynamicShadowQual is likewise 0 in all three modes. So ShadowQuality under
				// methods A to H is 0 whenever a mode matched.
				dynamicShadowQual = "0";
				// Together with the TextureQuality value of 0 set just above, this makes
				// "_performance" the only mode that turns both TextureQuality and
				// ProcessColourEnabled off. Every optimized preset and "I" write 1 for both.
				dynamicColorProcQual = "0";
			}
			else if (optimizationModeShort == "_balanced") {
				// "_balanced" differs from "_performance" only by keeping ProcessColourEnabled on.
				dynamicTexQual = "0";
				// Kept at 0, as in every mode, so "_balanced" still writes EdgeAAEnabled 0 even
				// though it keeps colour processing on.
				dynamicAAQual = "0";
				// Kept at 0, so ShadowQuality stays at its lowest value under "_balanced" as well.
				dynamicShadowQual = "0";
				// Traced through any of A to H, "_balanced" gives TextureQuality 0, ShadowQuality
				// 0, EdgeAAEnabled 0 and ProcessColourEnabled 1.
				dynamicColorProcQual = "1";
			}
			else if (optimizationModeShort == "_quality") {
				// "_quality" also raises TextureQuality to 1. With these values the performance
				// presets give the same text as "01".
				dynamicTexQual = "1";
				// Unchanged from "_balanced". Of the four values, only dynamicTexQual differs
				// between "_balanced" and "_quality".
				dynamicAAQual = "0";
				// Still 0, so even the highest performance mode writes ShadowQuality 0, below the
				// value 1 that preset "03" uses.
				dynamicShadowQual = "0";
				// Same as "_balanced". With these four values the performance text depends on the
				// same inputs as "01": the saved resolution, the vsync string and the twelve
				// preserved lines.
				dynamicColorProcQual = "1";
			}
		}
		
		// The six "optimized" presets rise in quality from "01" to "06". Each one keeps the same
		// line order and changes only values, so comparing two presets line by line shows exactly
		// what a step adds.
		if (optimizationType == "optimized") {
			// Joining a single empty string gives an empty string, so this _Global field is empty.
			mainConfigFileContent_Global = string.Join(Environment.NewLine, new[]{
				""
			});
		    
		    // "01" is the lowest preset. ShaderQuality, ShadowQuality, EdgeAAEnabled,
		    // TemporalAAEnabled and every MechTerraformGraphics value are 0. TextureQuality,
		    // ExposureControlEnabled and ProcessColourEnabled stay at 1.
		    if (optimizationMethod == "01") {
		        // Screen and window sizes both use the saved resolution width and height. The
		        // window is placed at 0,0, with Windowed and BorderlessWindow set to 0. Preserved
		        // lines sit in fixed positions, so the output order is the same for every preset
		        // whatever order the original file used. The trailing empty element makes the text
		        // end with a newline.
		        mainConfigFileContent = string.Join(Environment.NewLine, new[]{
					APP_CONFIG_CONF_CONTENTS,
		        	"ScreenWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"ScreenHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"WindowHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowLeft									0",
		        	"WindowTop									0",
		        	"Windowed									0",
		        	optTweak_FullscreenMonitorIndex,
		        	"BorderlessWindow							0",
		        	optTweak_RefreshRate,
		        	"VerticalSyncMode							" + optionalTweaksVsyncValue,
		        	"AspectRatio								1",
		        	"ShaderQuality								0",
		        	"ShadowQuality								0",
		        	"TextureQuality								1",
		        	"SoftParticles								0",
		        	optTweak_UserBrightness,
		        	optTweak_UserBlacklevel,
		        	"AllowRenderThread							1",
		        	optTweak_SFXVol,
		        	optTweak_MusicVol,
		        	optTweak_MasterVol,
		        	optTweak_MusicEnabled,
		        	optTweak_SubtitlesEnabled,
		        	optTweak_MouseSense,
		        	optTweak_InvertY,
		        	optTweak_VibrateP1,
		        	optTweak_VibrateP2,
		        	"TrackingCamera								0",
		        	"BloomEnabled								0",
		        	"ExposureControlEnabled						1",
		        	"DoFEnabled									0",
		        	"SoftShadowsEnabled							0",
		        	"SpeedBlurEnabled							0",
		        	"MotionBlurEnabled							0",
		        	"ProcessColourEnabled						1",
		        	"WaterDistortionEnabled						0",
		        	"EdgeAAEnabled								0",
		        	"SSAOEnabled									0",
		        	"RingEffectEnabled							0",
		        	"LensFilterEnabled							0",
		        	"ScreenSpaceReflectionsEnabled				0",
		        	"EdgeHightlightEnabled						0",
		        	"TemporalAAEnabled							0",
		        	"ForceMultithreadedD3D						0",
		        	"IgnoreVendorPresets							0",
		        	"DisableMultithreadedShaders					0",
		        	"AllowVendorExtensions						1",
		        	"AllowNVIDIAStereo							1",
		        	"MechTerraformGraphicsQuality				0",
		        	"MechTerraformGraphicsDrawDistance			0",
		        	"MechTerraformGraphicsAlphaQuality			0",
		        	"MechTerraformGraphicsStudQuality			0",
		        	"MechTerraformGraphicsShadowQuality			0",
		        	"MechTerraformMinimapZoomStep				3",
		        	"MechTerraformMinimapShowMinimap				1",
		        	"MechTerraformMinimapShowMinimapCaves		1",
		        	"MechTerraformMinimapShowMinimapCretAndVeh	1",
		        	"MechTerraformMinimapShowMinimapWaypoints	1",
		        	"MechTerraformMinimapLockRotation			0",
		        	"BadgerLocalSpaceVehicleControls				1",
		        	"BadgerLocalSpaceVehicleControls_2			1",
					""
		        });
		    }
		    else if (optimizationMethod == "02") {
		    	// "02" differs from "01" only by TemporalAAEnabled 1.
		    	mainConfigFileContent = string.Join(Environment.NewLine, new[]{
					APP_CONFIG_CONF_CONTENTS,
		        	"ScreenWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"ScreenHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"WindowHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowLeft									0",
		        	"WindowTop									0",
		        	"Windowed									0",
		        	optTweak_FullscreenMonitorIndex,
		        	"BorderlessWindow							0",
		        	optTweak_RefreshRate,
		        	"VerticalSyncMode							" + optionalTweaksVsyncValue,
		        	"AspectRatio								1",
		        	"ShaderQuality								0",
		        	"ShadowQuality								0",
		        	"TextureQuality								1",
		        	"SoftParticles								0",
		        	optTweak_UserBrightness,
		        	optTweak_UserBlacklevel,
		        	"AllowRenderThread							1",
		        	optTweak_SFXVol,
		        	optTweak_MusicVol,
		        	optTweak_MasterVol,
		        	optTweak_MusicEnabled,
		        	optTweak_SubtitlesEnabled,
		        	optTweak_MouseSense,
		        	optTweak_InvertY,
		        	optTweak_VibrateP1,
		        	optTweak_VibrateP2,
		        	"TrackingCamera								0",
		        	"BloomEnabled								0",
		        	"ExposureControlEnabled						1",
		        	"DoFEnabled									0",
		        	"SoftShadowsEnabled							0",
		        	"SpeedBlurEnabled							0",
		        	"MotionBlurEnabled							0",
		        	"ProcessColourEnabled						1",
		        	"WaterDistortionEnabled						0",
		        	"EdgeAAEnabled								0",
		        	"SSAOEnabled									0",
		        	"RingEffectEnabled							0",
		        	"LensFilterEnabled							0",
		        	"ScreenSpaceReflectionsEnabled				0",
		        	"EdgeHightlightEnabled						0",
		        	"TemporalAAEnabled							1",
		        	"ForceMultithreadedD3D						0",
		        	"IgnoreVendorPresets							0",
		        	"DisableMultithreadedShaders					0",
		        	"AllowVendorExtensions						1",
		        	"AllowNVIDIAStereo							1",
		        	"MechTerraformGraphicsQuality				0",
		        	"MechTerraformGraphicsDrawDistance			0",
		        	"MechTerraformGraphicsAlphaQuality			0",
		        	"MechTerraformGraphicsStudQuality			0",
		        	"MechTerraformGraphicsShadowQuality			0",
		        	"MechTerraformMinimapZoomStep				3",
		        	"MechTerraformMinimapShowMinimap				1",
		        	"MechTerraformMinimapShowMinimapCaves		1",
		        	"MechTerraformMinimapShowMinimapCretAndVeh	1",
		        	"MechTerraformMinimapShowMinimapWaypoints	1",
		        	"MechTerraformMinimapLockRotation			0",
		        	"BadgerLocalSpaceVehicleControls				1",
		        	"BadgerLocalSpaceVehicleControls_2			1",
					""
		        });
		    }
		    else if (optimizationMethod == "03") {
		    	// "03" raises ShaderQuality and ShadowQuality to 1 and turns on EdgeAAEnabled. It
		    	// also sets MechTerraformGraphicsDrawDistance and MechTerraformGraphicsStudQuality
		    	// to 1.
		    	mainConfigFileContent = string.Join(Environment.NewLine, new[]{
					APP_CONFIG_CONF_CONTENTS,
		        	"ScreenWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"ScreenHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"WindowHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowLeft									0",
		        	"WindowTop									0",
		        	"Windowed									0",
		        	optTweak_FullscreenMonitorIndex,
		        	"BorderlessWindow							0",
		        	optTweak_RefreshRate,
		        	"VerticalSyncMode							" + optionalTweaksVsyncValue,
		        	"AspectRatio								1",
		        	"ShaderQuality								1",
		        	"ShadowQuality								1",
		        	"TextureQuality								1",
		        	"SoftParticles								0",
		        	optTweak_UserBrightness,
		        	optTweak_UserBlacklevel,
		        	"AllowRenderThread							1",
		        	optTweak_SFXVol,
		        	optTweak_MusicVol,
		        	optTweak_MasterVol,
		        	optTweak_MusicEnabled,
		        	optTweak_SubtitlesEnabled,
		        	optTweak_MouseSense,
		        	optTweak_InvertY,
		        	optTweak_VibrateP1,
		        	optTweak_VibrateP2,
		        	"TrackingCamera								0",
		        	"BloomEnabled								0",
		        	"ExposureControlEnabled						1",
		        	"DoFEnabled									0",
		        	"SoftShadowsEnabled							0",
		        	"SpeedBlurEnabled							0",
		        	"MotionBlurEnabled							0",
		        	"ProcessColourEnabled						1",
		        	"WaterDistortionEnabled						0",
		        	"EdgeAAEnabled								1",
		        	"SSAOEnabled									0",
		        	"RingEffectEnabled							0",
		        	"LensFilterEnabled							0",
		        	"ScreenSpaceReflectionsEnabled				0",
		        	"EdgeHightlightEnabled						0",
		        	"TemporalAAEnabled							1",
		        	"ForceMultithreadedD3D						0",
		        	"IgnoreVendorPresets							0",
		        	"DisableMultithreadedShaders					0",
		        	"AllowVendorExtensions						1",
		        	"AllowNVIDIAStereo							1",
		        	"MechTerraformGraphicsQuality				0",
		        	"MechTerraformGraphicsDrawDistance			1",
		        	"MechTerraformGraphicsAlphaQuality			0",
		        	"MechTerraformGraphicsStudQuality			1",
		        	"MechTerraformGraphicsShadowQuality			0",
		        	"MechTerraformMinimapZoomStep				3",
		        	"MechTerraformMinimapShowMinimap				1",
		        	"MechTerraformMinimapShowMinimapCaves		1",
		        	"MechTerraformMinimapShowMinimapCretAndVeh	1",
		        	"MechTerraformMinimapShowMinimapWaypoints	1",
		        	"MechTerraformMinimapLockRotation			0",
		        	"BadgerLocalSpaceVehicleControls				1",
		        	"BadgerLocalSpaceVehicleControls_2			1",
					""
		        });
		    }
		    else if (optimizationMethod == "04") {
		    	// "04" adds SoftShadowsEnabled and ScreenSpaceReflectionsEnabled. It sets
		    	// MechTerraformGraphicsQuality to 1 and MechTerraformGraphicsDrawDistance to 2.
		    	mainConfigFileContent = string.Join(Environment.NewLine, new[]{
					APP_CONFIG_CONF_CONTENTS,
		        	"ScreenWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"ScreenHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"WindowHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowLeft									0",
		        	"WindowTop									0",
		        	"Windowed									0",
		        	optTweak_FullscreenMonitorIndex,
		        	"BorderlessWindow							0",
		        	optTweak_RefreshRate,
		        	"VerticalSyncMode							" + optionalTweaksVsyncValue,
		        	"AspectRatio								1",
		        	"ShaderQuality								1",
		        	"ShadowQuality								1",
		        	"TextureQuality								1",
		        	"SoftParticles								0",
		        	optTweak_UserBrightness,
		        	optTweak_UserBlacklevel,
		        	"AllowRenderThread							1",
		        	optTweak_SFXVol,
		        	optTweak_MusicVol,
		        	optTweak_MasterVol,
		        	optTweak_MusicEnabled,
		        	optTweak_SubtitlesEnabled,
		        	optTweak_MouseSense,
		        	optTweak_InvertY,
		        	optTweak_VibrateP1,
		        	optTweak_VibrateP2,
		        	"TrackingCamera								0",
		        	"BloomEnabled								0",
		        	"ExposureControlEnabled						1",
		        	"DoFEnabled									0",
		        	"SoftShadowsEnabled							1",
		        	"SpeedBlurEnabled							0",
		        	"MotionBlurEnabled							0",
		        	"ProcessColourEnabled						1",
		        	"WaterDistortionEnabled						0",
		        	"EdgeAAEnabled								1",
		        	"SSAOEnabled									0",
		        	"RingEffectEnabled							0",
		        	"LensFilterEnabled							0",
		        	"ScreenSpaceReflectionsEnabled				1",
		        	"EdgeHightlightEnabled						0",
		        	"TemporalAAEnabled							1",
		        	"ForceMultithreadedD3D						0",
		        	"IgnoreVendorPresets							0",
		        	"DisableMultithreadedShaders					0",
		        	"AllowVendorExtensions						1",
		        	"AllowNVIDIAStereo							1",
		        	"MechTerraformGraphicsQuality				1",
		        	"MechTerraformGraphicsDrawDistance			2",
		        	"MechTerraformGraphicsAlphaQuality			0",
		        	"MechTerraformGraphicsStudQuality			1",
		        	"MechTerraformGraphicsShadowQuality			0",
		        	"MechTerraformMinimapZoomStep				3",
		        	"MechTerraformMinimapShowMinimap				1",
		        	"MechTerraformMinimapShowMinimapCaves		1",
		        	"MechTerraformMinimapShowMinimapCretAndVeh	1",
		        	"MechTerraformMinimapShowMinimapWaypoints	1",
		        	"MechTerraformMinimapLockRotation			0",
		        	"BadgerLocalSpaceVehicleControls				1",
		        	"BadgerLocalSpaceVehicleControls_2			1",
					""
		        });
		    }
		    else if (optimizationMethod == "05") {
		    	// "05" raises ShadowQuality to 3 and turns on WaterDistortionEnabled and
		    	// EdgeHightlightEnabled. It lifts MechTerraformGraphicsDrawDistance to 3,
		    	// AlphaQuality to 1, StudQuality to 2 and the MechTerraform shadow quality to 1.
		    	mainConfigFileContent = string.Join(Environment.NewLine, new[]{
					APP_CONFIG_CONF_CONTENTS,
		        	"ScreenWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"ScreenHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"WindowHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowLeft									0",
		        	"WindowTop									0",
		        	"Windowed									0",
		        	optTweak_FullscreenMonitorIndex,
		        	"BorderlessWindow							0",
		        	optTweak_RefreshRate,
		        	"VerticalSyncMode							" + optionalTweaksVsyncValue,
		        	"AspectRatio								1",
		        	"ShaderQuality								1",
		        	"ShadowQuality								3",
		        	"TextureQuality								1",
		        	"SoftParticles								0",
		        	optTweak_UserBrightness,
		        	optTweak_UserBlacklevel,
		        	"AllowRenderThread							1",
		        	optTweak_SFXVol,
		        	optTweak_MusicVol,
		        	optTweak_MasterVol,
		        	optTweak_MusicEnabled,
		        	optTweak_SubtitlesEnabled,
		        	optTweak_MouseSense,
		        	optTweak_InvertY,
		        	optTweak_VibrateP1,
		        	optTweak_VibrateP2,
		        	"TrackingCamera								0",
		        	"BloomEnabled								0",
		        	"ExposureControlEnabled						1",
		        	"DoFEnabled									0",
		        	"SoftShadowsEnabled							1",
		        	"SpeedBlurEnabled							0",
		        	"MotionBlurEnabled							0",
		        	"ProcessColourEnabled						1",
		        	"WaterDistortionEnabled						1",
		        	"EdgeAAEnabled								1",
		        	"SSAOEnabled									0",
		        	"RingEffectEnabled							0",
		        	"LensFilterEnabled							0",
		        	"ScreenSpaceReflectionsEnabled				1",
		        	"EdgeHightlightEnabled						1",
		        	"TemporalAAEnabled							1",
		        	"ForceMultithreadedD3D						0",
		        	"IgnoreVendorPresets							0",
		        	"DisableMultithreadedShaders					0",
		        	"AllowVendorExtensions						1",
		        	"AllowNVIDIAStereo							1",
		        	"MechTerraformGraphicsQuality				1",
		        	"MechTerraformGraphicsDrawDistance			3",
		        	"MechTerraformGraphicsAlphaQuality			1",
		        	"MechTerraformGraphicsStudQuality			2",
		        	"MechTerraformGraphicsShadowQuality			1",
		        	"MechTerraformMinimapZoomStep				3",
		        	"MechTerraformMinimapShowMinimap				1",
		        	"MechTerraformMinimapShowMinimapCaves		1",
		        	"MechTerraformMinimapShowMinimapCretAndVeh	1",
		        	"MechTerraformMinimapShowMinimapWaypoints	1",
		        	"MechTerraformMinimapLockRotation			0",
		        	"BadgerLocalSpaceVehicleControls				1",
		        	"BadgerLocalSpaceVehicleControls_2			1",
					""
		        });
		    }
		    else if (optimizationMethod == "06") {
		    	// "06" raises ShaderQuality to 2 and turns on SSAOEnabled. It sets
		    	// MechTerraformGraphicsQuality to 2 and MechTerraformGraphicsDrawDistance to 4.
		    	// Apart from vsync, it differs from "I" only by the four effects that "I" adds.
		    	mainConfigFileContent = string.Join(Environment.NewLine, new[]{
					APP_CONFIG_CONF_CONTENTS,
		        	"ScreenWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"ScreenHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"WindowHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowLeft									0",
		        	"WindowTop									0",
		        	"Windowed									0",
		        	optTweak_FullscreenMonitorIndex,
		        	"BorderlessWindow							0",
		        	optTweak_RefreshRate,
		        	"VerticalSyncMode							" + optionalTweaksVsyncValue,
		        	"AspectRatio								1",
		        	"ShaderQuality								2",
		        	"ShadowQuality								3",
		        	"TextureQuality								1",
		        	"SoftParticles								0",
		        	optTweak_UserBrightness,
		        	optTweak_UserBlacklevel,
		        	"AllowRenderThread							1",
		        	optTweak_SFXVol,
		        	optTweak_MusicVol,
		        	optTweak_MasterVol,
		        	optTweak_MusicEnabled,
		        	optTweak_SubtitlesEnabled,
		        	optTweak_MouseSense,
		        	optTweak_InvertY,
		        	optTweak_VibrateP1,
		        	optTweak_VibrateP2,
		        	"TrackingCamera								0",
		        	"BloomEnabled								0",
		        	"ExposureControlEnabled						1",
		        	"DoFEnabled									0",
		        	"SoftShadowsEnabled							1",
		        	"SpeedBlurEnabled							0",
		        	"MotionBlurEnabled							0",
		        	"ProcessColourEnabled						1",
		        	"WaterDistortionEnabled						1",
		        	"EdgeAAEnabled								1",
		        	"SSAOEnabled									1",
		        	"RingEffectEnabled							0",
		        	"LensFilterEnabled							0",
		        	"ScreenSpaceReflectionsEnabled				1",
		        	"EdgeHightlightEnabled						1",
		        	"TemporalAAEnabled							1",
		        	"ForceMultithreadedD3D						0",
		        	"IgnoreVendorPresets							0",
		        	"DisableMultithreadedShaders					0",
		        	"AllowVendorExtensions						1",
		        	"AllowNVIDIAStereo							1",
		        	"MechTerraformGraphicsQuality				2",
		        	"MechTerraformGraphicsDrawDistance			4",
		        	"MechTerraformGraphicsAlphaQuality			1",
		        	"MechTerraformGraphicsStudQuality			2",
		        	"MechTerraformGraphicsShadowQuality			1",
		        	"MechTerraformMinimapZoomStep				3",
		        	"MechTerraformMinimapShowMinimap				1",
		        	"MechTerraformMinimapShowMinimapCaves		1",
		        	"MechTerraformMinimapShowMinimapCretAndVeh	1",
		        	"MechTerraformMinimapShowMinimapWaypoints	1",
		        	"MechTerraformMinimapLockRotation			0",
		        	"BadgerLocalSpaceVehicleControls				1",
		        	"BadgerLocalSpaceVehicleControls_2			1",
					""
		        });
		    }
		    
		    // The _Global field is empty, and each branch below copies it unchanged. So
		    // firstConfigFileContent ends up empty for all six methods.
		    firstConfigFileContent_Global = string.Join(Environment.NewLine, new[]{
				""
			});
		    
		    // For a method outside "01" to "06", firstConfigFileContent keeps its earlier value.
		    if (optimizationMethod == "01") {
		    	// For "01", joining the one-element array returns firstConfigFileContent_Global
		    	// unchanged. So the field is set to the empty string assigned just above.
		    	firstConfigFileContent = string.Join(Environment.NewLine, new[]{
					firstConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "02") {
		    	// The same copy for "02". Every method reads the one shared _Global value. So
		    	// giving a single method its own first content means editing that method's branch,
		    	// while editing the _Global line would change all six methods at once.
		    	firstConfigFileContent = string.Join(Environment.NewLine, new[]{
					firstConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "03") {
		    	// For "03" the first content is again the empty _Global text. The main-text
		    	// differences between the presets never reach this field.
		    	firstConfigFileContent = string.Join(Environment.NewLine, new[]{
					firstConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "04") {
		    	// For "04" the result is also empty. Join puts a separator only between elements,
		    	// so a single element gets no newline even though Environment.NewLine is passed.
		    	firstConfigFileContent = string.Join(Environment.NewLine, new[]{
					firstConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "05") {
		    	// For "05" the same copy happens. The field is overwritten here even if a previous
		    	// call left other text in it.
		    	firstConfigFileContent = string.Join(Environment.NewLine, new[]{
					firstConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "06") {
		    	// For "06", the last link of the chain. With any other method string the chain
		    	// ends without assigning. "I" is handled later by its own block.
		    	firstConfigFileContent = string.Join(Environment.NewLine, new[]{
					firstConfigFileContent_Global
		        });
		    }
		    
		    // Same pattern as the first content: an empty _Global value is copied unchanged for
		    // every method.
		    secondConfigFileContent_Global = string.Join(Environment.NewLine, new[]{
				""
			});
		    
		    // This chain is separate from the main-text and first-content chains and tests the
		    // same optimizationMethod value again. So within one call all four fields follow a
		    // single method choice.
		    if (optimizationMethod == "01") {
		    	// For "01", the second content becomes the empty string that
		    	// secondConfigFileContent_Global was just given.
		    	secondConfigFileContent = string.Join(Environment.NewLine, new[]{
					secondConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "02") {
		    	// For "02" the same copy. The value written does not depend on vsync, the
		    	// resolution or any preserved line.
		    	secondConfigFileContent = string.Join(Environment.NewLine, new[]{
					secondConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "03") {
		    	// For "03" the second content is again the empty shared text, the same as for
		    	// every other optimized preset.
		    	secondConfigFileContent = string.Join(Environment.NewLine, new[]{
					secondConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "04") {
		    	// For "04", the one-element Join returns its only element unchanged, with no
		    	// separator added.
		    	secondConfigFileContent = string.Join(Environment.NewLine, new[]{
					secondConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "05") {
		    	// For "05" the earlier contents of secondConfigFileContent are replaced with the
		    	// empty string.
		    	secondConfigFileContent = string.Join(Environment.NewLine, new[]{
					secondConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "06") {
		    	// This ends the chain. A method outside "01" to "06" leaves
		    	// secondConfigFileContent untouched here, although its _Global field has already
		    	// been reset to empty.
		    	secondConfigFileContent = string.Join(Environment.NewLine, new[]{
					secondConfigFileContent_Global
		        });
		    }
		    
		    // Same pattern again, so the third content is also empty for "01" to "06".
		    thirdConfigFileContent_Global = string.Join(Environment.NewLine, new[]{
				""
			});
		    
		    // This repeats the same test a third time. Its place after the second chain does not
		    // matter, because neither chain reads the other's field.
		    if (optimizationMethod == "01") {
		    	// For "01", the third content becomes the empty thirdConfigFileContent_Global
		    	// value.
		    	thirdConfigFileContent = string.Join(Environment.NewLine, new[]{
					thirdConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "02") {
		    	// For "02" the same empty copy is made into the third content.
		    	thirdConfigFileContent = string.Join(Environment.NewLine, new[]{
					thirdConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "03") {
		    	// For "03" the third content is empty as well. The higher graphics values of this
		    	// preset affect only the main text.
		    	thirdConfigFileContent = string.Join(Environment.NewLine, new[]{
					thirdConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "04") {
		    	// For "04" the third content is again set from the shared empty _Global text.
		    	thirdConfigFileContent = string.Join(Environment.NewLine, new[]{
					thirdConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "05") {
		    	// For "05" the same assignment overwrites any earlier third content.
		    	thirdConfigFileContent = string.Join(Environment.NewLine, new[]{
					thirdConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "06") {
		    	// For "06", the last optimized method. After this, every method from "01" to "06"
		    	// leaves all three extra contents empty.
		    	thirdConfigFileContent = string.Join(Environment.NewLine, new[]{
					thirdConfigFileContent_Global
		        });
		    }
		}
		else if (optimizationType == "performance") {
			// As in the optimized branch, joining one empty string leaves the main _Global field
			// empty.
			mainConfigFileContent_Global = string.Join(Environment.NewLine, new[]{
				""
			});
			
			// Methods A through H build identical text. Under "performance" the result differs
			// only through the four dynamic values chosen above from optimizationModeShort, and
			// ShaderQuality is fixed at 0. For example, "_quality" gives TextureQuality 1,
			// ProcessColourEnabled 1, EdgeAAEnabled 0 and ShadowQuality 0, which matches preset
			// "01" line for line. "_performance" lowers TextureQuality and ProcessColourEnabled to
			// 0 as well.
			if (optimizationMethod == "A") {
				// Traced for "_balanced": ShadowQuality 0, TextureQuality 0, ProcessColourEnabled
				// 1 and EdgeAAEnabled 0. Every other graphics line is fixed and equals the
				// matching line of "01". So A differs from "01" only through these four spliced
				// values.
				mainConfigFileContent = string.Join(Environment.NewLine, new[]{
					APP_CONFIG_CONF_CONTENTS,
		        	"ScreenWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"ScreenHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"WindowHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowLeft									0",
		        	"WindowTop									0",
		        	"Windowed									0",
		        	optTweak_FullscreenMonitorIndex,
		        	"BorderlessWindow							0",
		        	optTweak_RefreshRate,
		        	"VerticalSyncMode							" + optionalTweaksVsyncValue,
		        	"AspectRatio								1",
		        	"ShaderQuality								0",
		        	"ShadowQuality								" + dynamicShadowQual,
		        	"TextureQuality								" + dynamicTexQual,
		        	"SoftParticles								0",
		        	optTweak_UserBrightness,
		        	optTweak_UserBlacklevel,
		        	"AllowRenderThread							1",
		        	optTweak_SFXVol,
		        	optTweak_MusicVol,
		        	optTweak_MasterVol,
		        	optTweak_MusicEnabled,
		        	optTweak_SubtitlesEnabled,
		        	optTweak_MouseSense,
		        	optTweak_InvertY,
		        	optTweak_VibrateP1,
		        	optTweak_VibrateP2,
		        	"TrackingCamera								0",
		        	"BloomEnabled								0",
		        	"ExposureControlEnabled						1",
		        	"DoFEnabled									0",
		        	"SoftShadowsEnabled							0",
		        	"SpeedBlurEnabled							0",
		        	"MotionBlurEnabled							0",
		        	"ProcessColourEnabled						" + dynamicColorProcQual,
		        	"WaterDistortionEnabled						0",
		        	"EdgeAAEnabled								" + dynamicAAQual,
		        	"SSAOEnabled									0",
		        	"RingEffectEnabled							0",
		        	"LensFilterEnabled							0",
		        	"ScreenSpaceReflectionsEnabled				0",
		        	"EdgeHightlightEnabled						0",
		        	"TemporalAAEnabled							0",
		        	"ForceMultithreadedD3D						0",
		        	"IgnoreVendorPresets							0",
		        	"DisableMultithreadedShaders					0",
		        	"AllowVendorExtensions						1",
		        	"AllowNVIDIAStereo							1",
		        	"MechTerraformGraphicsQuality				0",
		        	"MechTerraformGraphicsDrawDistance			0",
		        	"MechTerraformGraphicsAlphaQuality			0",
		        	"MechTerraformGraphicsStudQuality			0",
		        	"MechTerraformGraphicsShadowQuality			0",
		        	"MechTerraformMinimapZoomStep				3",
		        	"MechTerraformMinimapShowMinimap				1",
		        	"MechTerraformMinimapShowMinimapCaves		1",
		        	"MechTerraformMinimapShowMinimapCretAndVeh	1",
		        	"MechTerraformMinimapShowMinimapWaypoints	1",
		        	"MechTerraformMinimapLockRotation			0",
		        	"BadgerLocalSpaceVehicleControls				1",
		        	"BadgerLocalSpaceVehicleControls_2			1",
					""
		        });
			}
			else if (optimizationMethod == "B") {
				// Produces exactly the text of A, since the letter only selects the branch. For
				// "_performance" the four dynamic lines read ShadowQuality 0, TextureQuality 0,
				// ProcessColourEnabled 0 and EdgeAAEnabled 0.
				mainConfigFileContent = string.Join(Environment.NewLine, new[]{
					APP_CONFIG_CONF_CONTENTS,
		        	"ScreenWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"ScreenHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"WindowHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowLeft									0",
		        	"WindowTop									0",
		        	"Windowed									0",
		        	optTweak_FullscreenMonitorIndex,
		        	"BorderlessWindow							0",
		        	optTweak_RefreshRate,
		        	"VerticalSyncMode							" + optionalTweaksVsyncValue,
		        	"AspectRatio								1",
		        	"ShaderQuality								0",
		        	"ShadowQuality								" + dynamicShadowQual,
		        	"TextureQuality								" + dynamicTexQual,
		        	"SoftParticles								0",
		        	optTweak_UserBrightness,
		        	optTweak_UserBlacklevel,
		        	"AllowRenderThread							1",
		        	optTweak_SFXVol,
		        	optTweak_MusicVol,
		        	optTweak_MasterVol,
		        	optTweak_MusicEnabled,
		        	optTweak_SubtitlesEnabled,
		        	optTweak_MouseSense,
		        	optTweak_InvertY,
		        	optTweak_VibrateP1,
		        	optTweak_VibrateP2,
		        	"TrackingCamera								0",
		        	"BloomEnabled								0",
		        	"ExposureControlEnabled						1",
		        	"DoFEnabled									0",
		        	"SoftShadowsEnabled							0",
		        	"SpeedBlurEnabled							0",
		        	"MotionBlurEnabled							0",
		        	"ProcessColourEnabled						" + dynamicColorProcQual,
		        	"WaterDistortionEnabled						0",
		        	"EdgeAAEnabled								" + dynamicAAQual,
		        	"SSAOEnabled									0",
		        	"RingEffectEnabled							0",
		        	"LensFilterEnabled							0",
		        	"ScreenSpaceReflectionsEnabled				0",
		        	"EdgeHightlightEnabled						0",
		        	"TemporalAAEnabled							0",
		        	"ForceMultithreadedD3D						0",
		        	"IgnoreVendorPresets							0",
		        	"DisableMultithreadedShaders					0",
		        	"AllowVendorExtensions						1",
		        	"AllowNVIDIAStereo							1",
		        	"MechTerraformGraphicsQuality				0",
		        	"MechTerraformGraphicsDrawDistance			0",
		        	"MechTerraformGraphicsAlphaQuality			0",
		        	"MechTerraformGraphicsStudQuality			0",
		        	"MechTerraformGraphicsShadowQuality			0",
		        	"MechTerraformMinimapZoomStep				3",
		        	"MechTerraformMinimapShowMinimap				1",
		        	"MechTerraformMinimapShowMinimapCaves		1",
		        	"MechTerraformMinimapShowMinimapCretAndVeh	1",
		        	"MechTerraformMinimapShowMinimapWaypoints	1",
		        	"MechTerraformMinimapLockRotation			0",
		        	"BadgerLocalSpaceVehicleControls				1",
		        	"BadgerLocalSpaceVehicleControls_2			1",
					""
		        });
			}
			else if (optimizationMethod == "C") {
				// Same text as A. The dynamic values are joined by string concatenation. If a
				// dynamic field was never assigned and is null, C# concatenation treats it as
				// empty, and that line ends in tabs with no value after them.
				mainConfigFileContent = string.Join(Environment.NewLine, new[]{
					APP_CONFIG_CONF_CONTENTS,
		        	"ScreenWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"ScreenHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"WindowHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowLeft									0",
		        	"WindowTop									0",
		        	"Windowed									0",
		        	optTweak_FullscreenMonitorIndex,
		        	"BorderlessWindow							0",
		        	optTweak_RefreshRate,
		        	"VerticalSyncMode							" + optionalTweaksVsyncValue,
		        	"AspectRatio								1",
		        	"ShaderQuality								0",
		        	"ShadowQuality								" + dynamicShadowQual,
		        	"TextureQuality								" + dynamicTexQual,
		        	"SoftParticles								0",
		        	optTweak_UserBrightness,
		        	optTweak_UserBlacklevel,
		        	"AllowRenderThread							1",
		        	optTweak_SFXVol,
		        	optTweak_MusicVol,
		        	optTweak_MasterVol,
		        	optTweak_MusicEnabled,
		        	optTweak_SubtitlesEnabled,
		        	optTweak_MouseSense,
		        	optTweak_InvertY,
		        	optTweak_VibrateP1,
		        	optTweak_VibrateP2,
		        	"TrackingCamera								0",
		        	"BloomEnabled								0",
		        	"ExposureControlEnabled						1",
		        	"DoFEnabled									0",
		        	"SoftShadowsEnabled							0",
		        	"SpeedBlurEnabled							0",
		        	"MotionBlurEnabled							0",
		        	"ProcessColourEnabled						" + dynamicColorProcQual,
		        	"WaterDistortionEnabled						0",
		        	"EdgeAAEnabled								" + dynamicAAQual,
		        	"SSAOEnabled									0",
		        	"RingEffectEnabled							0",
		        	"LensFilterEnabled							0",
		        	"ScreenSpaceReflectionsEnabled				0",
		        	"EdgeHightlightEnabled						0",
		        	"TemporalAAEnabled							0",
		        	"ForceMultithreadedD3D						0",
		        	"IgnoreVendorPresets							0",
		        	"DisableMultithreadedShaders					0",
		        	"AllowVendorExtensions						1",
		        	"AllowNVIDIAStereo							1",
		        	"MechTerraformGraphicsQuality				0",
		        	"MechTerraformGraphicsDrawDistance			0",
		        	"MechTerraformGraphicsAlphaQuality			0",
		        	"MechTerraformGraphicsStudQuality			0",
		        	"MechTerraformGraphicsShadowQuality			0",
		        	"MechTerraformMinimapZoomStep				3",
		        	"MechTerraformMinimapShowMinimap				1",
		        	"MechTerraformMinimapShowMinimapCaves		1",
		        	"MechTerraformMinimapShowMinimapCretAndVeh	1",
		        	"MechTerraformMinimapShowMinimapWaypoints	1",
		        	"MechTerraformMinimapLockRotation			0",
		        	"BadgerLocalSpaceVehicleControls				1",
		        	"BadgerLocalSpaceVehicleControls_2			1",
					""
		        });
			}
			else if (optimizationMethod == "D") {
				// Same text as A. TemporalAAEnabled stays 0 here, while "02" and every higher
				// optimized preset set it to 1. No dynamic value drives it.
				mainConfigFileContent = string.Join(Environment.NewLine, new[]{
					APP_CONFIG_CONF_CONTENTS,
		        	"ScreenWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"ScreenHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"WindowHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowLeft									0",
		        	"WindowTop									0",
		        	"Windowed									0",
		        	optTweak_FullscreenMonitorIndex,
		        	"BorderlessWindow							0",
		        	optTweak_RefreshRate,
		        	"VerticalSyncMode							" + optionalTweaksVsyncValue,
		        	"AspectRatio								1",
		        	"ShaderQuality								0",
		        	"ShadowQuality								" + dynamicShadowQual,
		        	"TextureQuality								" + dynamicTexQual,
		        	"SoftParticles								0",
		        	optTweak_UserBrightness,
		        	optTweak_UserBlacklevel,
		        	"AllowRenderThread							1",
		        	optTweak_SFXVol,
		        	optTweak_MusicVol,
		        	optTweak_MasterVol,
		        	optTweak_MusicEnabled,
		        	optTweak_SubtitlesEnabled,
		        	optTweak_MouseSense,
		        	optTweak_InvertY,
		        	optTweak_VibrateP1,
		        	optTweak_VibrateP2,
		        	"TrackingCamera								0",
		        	"BloomEnabled								0",
		        	"ExposureControlEnabled						1",
		        	"DoFEnabled									0",
		        	"SoftShadowsEnabled							0",
		        	"SpeedBlurEnabled							0",
		        	"MotionBlurEnabled							0",
		        	"ProcessColourEnabled						" + dynamicColorProcQual,
		        	"WaterDistortionEnabled						0",
		        	"EdgeAAEnabled								" + dynamicAAQual,
		        	"SSAOEnabled									0",
		        	"RingEffectEnabled							0",
		        	"LensFilterEnabled							0",
		        	"ScreenSpaceReflectionsEnabled				0",
		        	"EdgeHightlightEnabled						0",
		        	"TemporalAAEnabled							0",
		        	"ForceMultithreadedD3D						0",
		        	"IgnoreVendorPresets							0",
		        	"DisableMultithreadedShaders					0",
		        	"AllowVendorExtensions						1",
		        	"AllowNVIDIAStereo							1",
		        	"MechTerraformGraphicsQuality				0",
		        	"MechTerraformGraphicsDrawDistance			0",
		        	"MechTerraformGraphicsAlphaQuality			0",
		        	"MechTerraformGraphicsStudQuality			0",
		        	"MechTerraformGraphicsShadowQuality			0",
		        	"MechTerraformMinimapZoomStep				3",
		        	"MechTerraformMinimapShowMinimap				1",
		        	"MechTerraformMinimapShowMinimapCaves		1",
		        	"MechTerraformMinimapShowMinimapCretAndVeh	1",
		        	"MechTerraformMinimapShowMinimapWaypoints	1",
		        	"MechTerraformMinimapLockRotation			0",
		        	"BadgerLocalSpaceVehicleControls				1",
		        	"BadgerLocalSpaceVehicleControls_2			1",
					""
		        });
			}
			else if (optimizationMethod == "E") {
				// Same text as A. The five MechTerraform graphics lines are all fixed at 0. The
				// minimap and vehicle-control lines keep the values they have in every other
				// preset.
				mainConfigFileContent = string.Join(Environment.NewLine, new[]{
					APP_CONFIG_CONF_CONTENTS,
		        	"ScreenWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"ScreenHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"WindowHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowLeft									0",
		        	"WindowTop									0",
		        	"Windowed									0",
		        	optTweak_FullscreenMonitorIndex,
		        	"BorderlessWindow							0",
		        	optTweak_RefreshRate,
		        	"VerticalSyncMode							" + optionalTweaksVsyncValue,
		        	"AspectRatio								1",
		        	"ShaderQuality								0",
		        	"ShadowQuality								" + dynamicShadowQual,
		        	"TextureQuality								" + dynamicTexQual,
		        	"SoftParticles								0",
		        	optTweak_UserBrightness,
		        	optTweak_UserBlacklevel,
		        	"AllowRenderThread							1",
		        	optTweak_SFXVol,
		        	optTweak_MusicVol,
		        	optTweak_MasterVol,
		        	optTweak_MusicEnabled,
		        	optTweak_SubtitlesEnabled,
		        	optTweak_MouseSense,
		        	optTweak_InvertY,
		        	optTweak_VibrateP1,
		        	optTweak_VibrateP2,
		        	"TrackingCamera								0",
		        	"BloomEnabled								0",
		        	"ExposureControlEnabled						1",
		        	"DoFEnabled									0",
		        	"SoftShadowsEnabled							0",
		        	"SpeedBlurEnabled							0",
		        	"MotionBlurEnabled							0",
		        	"ProcessColourEnabled						" + dynamicColorProcQual,
		        	"WaterDistortionEnabled						0",
		        	"EdgeAAEnabled								" + dynamicAAQual,
		        	"SSAOEnabled									0",
		        	"RingEffectEnabled							0",
		        	"LensFilterEnabled							0",
		        	"ScreenSpaceReflectionsEnabled				0",
		        	"EdgeHightlightEnabled						0",
		        	"TemporalAAEnabled							0",
		        	"ForceMultithreadedD3D						0",
		        	"IgnoreVendorPresets							0",
		        	"DisableMultithreadedShaders					0",
		        	"AllowVendorExtensions						1",
		        	"AllowNVIDIAStereo							1",
		        	"MechTerraformGraphicsQuality				0",
		        	"MechTerraformGraphicsDrawDistance			0",
		        	"MechTerraformGraphicsAlphaQuality			0",
		        	"MechTerraformGraphicsStudQuality			0",
		        	"MechTerraformGraphicsShadowQuality			0",
		        	"MechTerraformMinimapZoomStep				3",
		        	"MechTerraformMinimapShowMinimap				1",
		        	"MechTerraformMinimapShowMinimapCaves		1",
		        	"MechTerraformMinimapShowMinimapCretAndVeh	1",
		        	"MechTerraformMinimapShowMinimapWaypoints	1",
		        	"MechTerraformMinimapLockRotation			0",
		        	"BadgerLocalSpaceVehicleControls				1",
		        	"BadgerLocalSpaceVehicleControls_2			1",
					""
		        });
			}
			else if (optimizationMethod == "F") {
				// Same text as A. VerticalSyncMode takes optionalTweaksVsyncValue, so this preset
				// follows the user's vsync choice, while "I" does not.
				mainConfigFileContent = string.Join(Environment.NewLine, new[]{
					APP_CONFIG_CONF_CONTENTS,
		        	"ScreenWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"ScreenHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"WindowHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowLeft									0",
		        	"WindowTop									0",
		        	"Windowed									0",
		        	optTweak_FullscreenMonitorIndex,
		        	"BorderlessWindow							0",
		        	optTweak_RefreshRate,
		        	"VerticalSyncMode							" + optionalTweaksVsyncValue,
		        	"AspectRatio								1",
		        	"ShaderQuality								0",
		        	"ShadowQuality								" + dynamicShadowQual,
		        	"TextureQuality								" + dynamicTexQual,
		        	"SoftParticles								0",
		        	optTweak_UserBrightness,
		        	optTweak_UserBlacklevel,
		        	"AllowRenderThread							1",
		        	optTweak_SFXVol,
		        	optTweak_MusicVol,
		        	optTweak_MasterVol,
		        	optTweak_MusicEnabled,
		        	optTweak_SubtitlesEnabled,
		        	optTweak_MouseSense,
		        	optTweak_InvertY,
		        	optTweak_VibrateP1,
		        	optTweak_VibrateP2,
		        	"TrackingCamera								0",
		        	"BloomEnabled								0",
		        	"ExposureControlEnabled						1",
		        	"DoFEnabled									0",
		        	"SoftShadowsEnabled							0",
		        	"SpeedBlurEnabled							0",
		        	"MotionBlurEnabled							0",
		        	"ProcessColourEnabled						" + dynamicColorProcQual,
		        	"WaterDistortionEnabled						0",
		        	"EdgeAAEnabled								" + dynamicAAQual,
		        	"SSAOEnabled									0",
		        	"RingEffectEnabled							0",
		        	"LensFilterEnabled							0",
		        	"ScreenSpaceReflectionsEnabled				0",
		        	"EdgeHightlightEnabled						0",
		        	"TemporalAAEnabled							0",
		        	"ForceMultithreadedD3D						0",
		        	"IgnoreVendorPresets							0",
		        	"DisableMultithreadedShaders					0",
		        	"AllowVendorExtensions						1",
		        	"AllowNVIDIAStereo							1",
		        	"MechTerraformGraphicsQuality				0",
		        	"MechTerraformGraphicsDrawDistance			0",
		        	"MechTerraformGraphicsAlphaQuality			0",
		        	"MechTerraformGraphicsStudQuality			0",
		        	"MechTerraformGraphicsShadowQuality			0",
		        	"MechTerraformMinimapZoomStep				3",
		        	"MechTerraformMinimapShowMinimap				1",
		        	"MechTerraformMinimapShowMinimapCaves		1",
		        	"MechTerraformMinimapShowMinimapCretAndVeh	1",
		        	"MechTerraformMinimapShowMinimapWaypoints	1",
		        	"MechTerraformMinimapLockRotation			0",
		        	"BadgerLocalSpaceVehicleControls				1",
		        	"BadgerLocalSpaceVehicleControls_2			1",
					""
		        });
			}
			else if (optimizationMethod == "G") {
				// Same text as A. SoftShadowsEnabled, SSAOEnabled and
				// ScreenSpaceReflectionsEnabled stay 0 in every mode, because no dynamic value
				// feeds them.
				mainConfigFileContent = string.Join(Environment.NewLine, new[]{
					APP_CONFIG_CONF_CONTENTS,
		        	"ScreenWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"ScreenHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"WindowHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowLeft									0",
		        	"WindowTop									0",
		        	"Windowed									0",
		        	optTweak_FullscreenMonitorIndex,
		        	"BorderlessWindow							0",
		        	optTweak_RefreshRate,
		        	"VerticalSyncMode							" + optionalTweaksVsyncValue,
		        	"AspectRatio								1",
		        	"ShaderQuality								0",
		        	"ShadowQuality								" + dynamicShadowQual,
		        	"TextureQuality								" + dynamicTexQual,
		        	"SoftParticles								0",
		        	optTweak_UserBrightness,
		        	optTweak_UserBlacklevel,
		        	"AllowRenderThread							1",
		        	optTweak_SFXVol,
		        	optTweak_MusicVol,
		        	optTweak_MasterVol,
		        	optTweak_MusicEnabled,
		        	optTweak_SubtitlesEnabled,
		        	optTweak_MouseSense,
		        	optTweak_InvertY,
		        	optTweak_VibrateP1,
		        	optTweak_VibrateP2,
		        	"TrackingCamera								0",
		        	"BloomEnabled								0",
		        	"ExposureControlEnabled						1",
		        	"DoFEnabled									0",
		        	"SoftShadowsEnabled							0",
		        	"SpeedBlurEnabled							0",
		        	"MotionBlurEnabled							0",
		        	"ProcessColourEnabled						" + dynamicColorProcQual,
		        	"WaterDistortionEnabled						0",
		        	"EdgeAAEnabled								" + dynamicAAQual,
		        	"SSAOEnabled									0",
		        	"RingEffectEnabled							0",
		        	"LensFilterEnabled							0",
		        	"ScreenSpaceReflectionsEnabled				0",
		        	"EdgeHightlightEnabled						0",
		        	"TemporalAAEnabled							0",
		        	"ForceMultithreadedD3D						0",
		        	"IgnoreVendorPresets							0",
		        	"DisableMultithreadedShaders					0",
		        	"AllowVendorExtensions						1",
		        	"AllowNVIDIAStereo							1",
		        	"MechTerraformGraphicsQuality				0",
		        	"MechTerraformGraphicsDrawDistance			0",
		        	"MechTerraformGraphicsAlphaQuality			0",
		        	"MechTerraformGraphicsStudQuality			0",
		        	"MechTerraformGraphicsShadowQuality			0",
		        	"MechTerraformMinimapZoomStep				3",
		        	"MechTerraformMinimapShowMinimap				1",
		        	"MechTerraformMinimapShowMinimapCaves		1",
		        	"MechTerraformMinimapShowMinimapCretAndVeh	1",
		        	"MechTerraformMinimapShowMinimapWaypoints	1",
		        	"MechTerraformMinimapLockRotation			0",
		        	"BadgerLocalSpaceVehicleControls				1",
		        	"BadgerLocalSpaceVehicleControls_2			1",
					""
		        });
			}
			else if (optimizationMethod == "H") {
				// The last performance branch. Under this type, a method outside "A" to "H" leaves
				// mainConfigFileContent as it was, unless the method is "I", which the block after
				// these chains handles.
				mainConfigFileContent = string.Join(Environment.NewLine, new[]{
					APP_CONFIG_CONF_CONTENTS,
		        	"ScreenWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"ScreenHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		        	"WindowHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		        	"WindowLeft									0",
		        	"WindowTop									0",
		        	"Windowed									0",
		        	optTweak_FullscreenMonitorIndex,
		        	"BorderlessWindow							0",
		        	optTweak_RefreshRate,
		        	"VerticalSyncMode							" + optionalTweaksVsyncValue,
		        	"AspectRatio								1",
		        	"ShaderQuality								0",
		        	"ShadowQuality								" + dynamicShadowQual,
		        	"TextureQuality								" + dynamicTexQual,
		        	"SoftParticles								0",
		        	optTweak_UserBrightness,
		        	optTweak_UserBlacklevel,
		        	"AllowRenderThread							1",
		        	optTweak_SFXVol,
		        	optTweak_MusicVol,
		        	optTweak_MasterVol,
		        	optTweak_MusicEnabled,
		        	optTweak_SubtitlesEnabled,
		        	optTweak_MouseSense,
		        	optTweak_InvertY,
		        	optTweak_VibrateP1,
		        	optTweak_VibrateP2,
		        	"TrackingCamera								0",
		        	"BloomEnabled								0",
		        	"ExposureControlEnabled						1",
		        	"DoFEnabled									0",
		        	"SoftShadowsEnabled							0",
		        	"SpeedBlurEnabled							0",
		        	"MotionBlurEnabled							0",
		        	"ProcessColourEnabled						" + dynamicColorProcQual,
		        	"WaterDistortionEnabled						0",
		        	"EdgeAAEnabled								" + dynamicAAQual,
		        	"SSAOEnabled									0",
		        	"RingEffectEnabled							0",
		        	"LensFilterEnabled							0",
		        	"ScreenSpaceReflectionsEnabled				0",
		        	"EdgeHightlightEnabled						0",
		        	"TemporalAAEnabled							0",
		        	"ForceMultithreadedD3D						0",
		        	"IgnoreVendorPresets							0",
		        	"DisableMultithreadedShaders					0",
		        	"AllowVendorExtensions						1",
		        	"AllowNVIDIAStereo							1",
		        	"MechTerraformGraphicsQuality				0",
		        	"MechTerraformGraphicsDrawDistance			0",
		        	"MechTerraformGraphicsAlphaQuality			0",
		        	"MechTerraformGraphicsStudQuality			0",
		        	"MechTerraformGraphicsShadowQuality			0",
		        	"MechTerraformMinimapZoomStep				3",
		        	"MechTerraformMinimapShowMinimap				1",
		        	"MechTerraformMinimapShowMinimapCaves		1",
		        	"MechTerraformMinimapShowMinimapCretAndVeh	1",
		        	"MechTerraformMinimapShowMinimapWaypoints	1",
		        	"MechTerraformMinimapLockRotation			0",
		        	"BadgerLocalSpaceVehicleControls				1",
		        	"BadgerLocalSpaceVehicleControls_2			1",
					""
		        });
			}
			
			// The performance methods copy this empty value into firstConfigFileContent. A method
			// outside "A" to "H" leaves the earlier value in place.
			firstConfigFileContent_Global = string.Join(Environment.NewLine, new[]{
				""
			});
			
			// Every branch here assigns the same empty text, so which of A to H is chosen makes no
			// difference to this field.
			if (optimizationMethod == "A") {
				// For "A", the one-element Join returns the empty _Global string, so
				// firstConfigFileContent becomes empty.
				firstConfigFileContent = string.Join(Environment.NewLine, new[]{
					firstConfigFileContent_Global
		        });
			}
			else if (optimizationMethod == "B") {
				// For "B" the same empty first content is written. The chosen mode has no effect
				// on this field.
				firstConfigFileContent = string.Join(Environment.NewLine, new[]{
					firstConfigFileContent_Global
		        });
			}
			else if (optimizationMethod == "C") {
				// For "C" the first content is set from the shared empty _Global text.
				firstConfigFileContent = string.Join(Environment.NewLine, new[]{
					firstConfigFileContent_Global
		        });
			}
			else if (optimizationMethod == "D") {
				// For "D", Join over one element adds no separator, so the result is exactly the
				// empty string.
				firstConfigFileContent = string.Join(Environment.NewLine, new[]{
					firstConfigFileContent_Global
		        });
			}
			else if (optimizationMethod == "E") {
				// For "E" any earlier first content is replaced with the empty string.
				firstConfigFileContent = string.Join(Environment.NewLine, new[]{
					firstConfigFileContent_Global
		        });
			}
			else if (optimizationMethod == "F") {
				// For "F" the same copy is made, and it does not depend on the dynamic values
				// chosen above.
				firstConfigFileContent = string.Join(Environment.NewLine, new[]{
					firstConfigFileContent_Global
		        });
			}
			else if (optimizationMethod == "G") {
				// For "G" the first content is empty, as for every letter from A to H.
				firstConfigFileContent = string.Join(Environment.NewLine, new[]{
					firstConfigFileContent_Global
		        });
			}
			else if (optimizationMethod == "H") {
				// For "H", the last letter of the chain. Any other method leaves
				// firstConfigFileContent as it was.
				firstConfigFileContent = string.Join(Environment.NewLine, new[]{
					firstConfigFileContent_Global
		        });
			}
		    
		    // Same pattern for the second content: empty for every method from A to H.
		    secondConfigFileContent_Global = string.Join(Environment.NewLine, new[]{
				""
			});
		    
		    // This chain is tested separately from the first-content chain, against the same
		    // method letter, so both extra contents follow one choice.
		    if (optimizationMethod == "A") {
		    	// For "A", the second content becomes the empty secondConfigFileContent_Global
		    	// text.
		    	secondConfigFileContent = string.Join(Environment.NewLine, new[]{
					secondConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "B") {
		    	// For "B" the same empty value is copied into the second content.
		    	secondConfigFileContent = string.Join(Environment.NewLine, new[]{
					secondConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "C") {
		    	// For "C" the second content is empty whatever mode was selected.
		    	secondConfigFileContent = string.Join(Environment.NewLine, new[]{
					secondConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "D") {
		    	// For "D" the one-element Join returns its element unchanged, so the result is the
		    	// empty string.
		    	secondConfigFileContent = string.Join(Environment.NewLine, new[]{
					secondConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "E") {
		    	// For "E" any text held from an earlier call is replaced here.
		    	secondConfigFileContent = string.Join(Environment.NewLine, new[]{
					secondConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "F") {
		    	// For "F" the second content is set from the shared empty value once more.
		    	secondConfigFileContent = string.Join(Environment.NewLine, new[]{
					secondConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "G") {
		    	// For "G" the same empty copy is made.
		    	secondConfigFileContent = string.Join(Environment.NewLine, new[]{
					secondConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "H") {
		    	// For "H", the end of the chain. A letter outside "A" to "H" leaves
		    	// secondConfigFileContent untouched.
		    	secondConfigFileContent = string.Join(Environment.NewLine, new[]{
					secondConfigFileContent_Global
		        });
		    }
		    
		    // Same pattern for the third content: empty for every method from A to H.
		    thirdConfigFileContent_Global = string.Join(Environment.NewLine, new[]{
				""
			});
		    
		    // The third chain again matches the method letter on its own and does not read the
		    // first or second content.
		    if (optimizationMethod == "A") {
		    	// For "A", the third content becomes the empty thirdConfigFileContent_Global
		    	// value.
		    	thirdConfigFileContent = string.Join(Environment.NewLine, new[]{
					thirdConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "B") {
		    	// For "B" the third content is again empty.
		    	thirdConfigFileContent = string.Join(Environment.NewLine, new[]{
					thirdConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "C") {
		    	// For "C" the empty shared text is copied into the third content.
		    	thirdConfigFileContent = string.Join(Environment.NewLine, new[]{
					thirdConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "D") {
		    	// For "D" the third content is set the same way as for every other letter.
		    	thirdConfigFileContent = string.Join(Environment.NewLine, new[]{
					thirdConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "E") {
		    	// For "E", Join returns the single empty element, so the third content is empty.
		    	thirdConfigFileContent = string.Join(Environment.NewLine, new[]{
					thirdConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "F") {
		    	// For "F" any earlier third content is replaced with the empty string.
		    	thirdConfigFileContent = string.Join(Environment.NewLine, new[]{
					thirdConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "G") {
		    	// For "G" the third content is empty, independent of vsync and resolution.
		    	thirdConfigFileContent = string.Join(Environment.NewLine, new[]{
					thirdConfigFileContent_Global
		        });
		    }
		    else if (optimizationMethod == "H") {
		    	// For "H", the last branch. After it, every letter from A to H leaves all three
		    	// extra contents empty.
		    	thirdConfigFileContent = string.Join(Environment.NewLine, new[]{
					thirdConfigFileContent_Global
		        });
		    }
		}
		
		// The "I" preset sits outside both optimizationType checks, so it runs whatever type is
		// selected and replaces any main text built above. It always writes VerticalSyncMode as 1
		// and ignores the user's vsync choice. It sets the three extra contents to empty directly
		// instead of going through the _Global fields. Compared with "06", it also turns on
		// BloomEnabled, SpeedBlurEnabled, RingEffectEnabled and LensFilterEnabled, while
		// ShaderQuality 2 and ShadowQuality 3 stay the same.
		if (optimizationMethod == "I") {
		    // Uses the same line order and the same preserved user lines as the other presets, so
		    // only the graphics values and the fixed vsync differ.
		    mainConfigFileContent = string.Join(Environment.NewLine, new[]{
				APP_CONFIG_CONF_CONTENTS,
		    	"ScreenWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		    	"ScreenHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		    	"WindowWidth                 				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionWidth,
		    	"WindowHeight                				" + Low_Specs_Experience_X.Properties.Settings.Default.resolutionHeight,
		    	"WindowLeft									0",
		    	"WindowTop									0",
		    	"Windowed									0",
		    	optTweak_FullscreenMonitorIndex,
		    	"BorderlessWindow							0",
		    	optTweak_RefreshRate,
		    	"VerticalSyncMode							1",
		    	"AspectRatio								1",
		    	"ShaderQuality								2",
		    	"ShadowQuality								3",
		    	"TextureQuality								1",
		    	"SoftParticles								0",
		    	optTweak_UserBrightness,
		    	optTweak_UserBlacklevel,
		    	"AllowRenderThread							1",
		    	optTweak_SFXVol,
		    	optTweak_MusicVol,
		    	optTweak_MasterVol,
		    	optTweak_MusicEnabled,
		    	optTweak_SubtitlesEnabled,
		    	optTweak_MouseSense,
		    	optTweak_InvertY,
		    	optTweak_VibrateP1,
		    	optTweak_VibrateP2,
		    	"TrackingCamera								0",
		    	"BloomEnabled								1",
		    	"ExposureControlEnabled						1",
		    	"DoFEnabled									0",
		    	"SoftShadowsEnabled							1",
		    	"SpeedBlurEnabled							1",
		    	"MotionBlurEnabled							0",
		    	"ProcessColourEnabled						1",
		    	"WaterDistortionEnabled						1",
		    	"EdgeAAEnabled								1",
		    	"SSAOEnabled									1",
		    	"RingEffectEnabled							1",
		    	"LensFilterEnabled							1",
		    	"ScreenSpaceReflectionsEnabled				1",
		    	"EdgeHightlightEnabled						1",
		    	"TemporalAAEnabled							1",
		    	"ForceMultithreadedD3D						0",
		    	"IgnoreVendorPresets							0",
		    	"DisableMultithreadedShaders					0",
		    	"AllowVendorExtensions						1",
		    	"AllowNVIDIAStereo							1",
		    	"MechTerraformGraphicsQuality				2",
		    	"MechTerraformGraphicsDrawDistance			4",
		    	"MechTerraformGraphicsAlphaQuality			1",
		    	"MechTerraformGraphicsStudQuality			2",
		    	"MechTerraformGraphicsShadowQuality			1",
		    	"MechTerraformMinimapZoomStep				3",
		    	"MechTerraformMinimapShowMinimap				1",
		    	"MechTerraformMinimapShowMinimapCaves		1",
		    	"MechTerraformMinimapShowMinimapCretAndVeh	1",
		    	"MechTerraformMinimapShowMinimapWaypoints	1",
		    	"MechTerraformMinimapLockRotation			0",
		    	"BadgerLocalSpaceVehicleControls				1",
		    	"BadgerLocalSpaceVehicleControls_2			1",
				""
		    });
		    
		    // These are set to empty directly, so the result does not depend on the _Global
		    // fields, which this branch does not assign.
		    firstConfigFileContent = string.Join(Environment.NewLine, new[]{
					""
		    });
		    
		    // Set empty like the first content above. The value does not come from
		    // secondConfigFileContent_Global, so that field keeps whatever it held, and it is
		    // empty only if one of the type branches ran during this call.
		    secondConfigFileContent = string.Join(Environment.NewLine, new[]{
					""
		    });
		    
		    // This is the method's final assignment. After it, method "I" leaves all three extra
		    // contents empty and mainConfigFileContent holding the "I" text, whatever
		    // optimizationType was selected.
		    thirdConfigFileContent = string.Join(Environment.NewLine, new[]{
					""
		    });
		}
    }
}
}
