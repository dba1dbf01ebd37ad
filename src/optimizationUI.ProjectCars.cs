/*
 * Builds replacement text for an XML graphics settings file and leaves it in the form's content
 * fields rather than returning it. _project_cars first reads the current file at
 * mainConfigFileSource and lifts what every template reuses: the data opening tag line, the
 * brightness line, and the adapter and refresh values from the Mode line, each with a fixed
 * fallback. It then picks a template using optimizationType, optimizationMethod and
 * optimizationModeShort, filling in width and height from Settings.Default and vsync from
 * optionalTweaks_VsyncIsEnabled. Wherever a branch sets the main content, it also sets the three
 * side content fields to empty text.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Low_Specs_Experience_X.Properties;

namespace Low_Specs_Experience_X
{
	public partial class optimizationUI : Form
	{
		/// <summary>
		/// Control runs in three stages. First it reads and defaults the values kept from the old
		/// file. Then it fills a template for the "optimized" or "performance" type. Last, only
		/// when optimizationMethod is "I", it replaces the main content with a fixed template
		/// whatever the type was. A selector value that no branch names leaves the matching content
		/// fields as they were before the call, so text from an earlier call can remain there.
		/// File.ReadAllLines throws if the source file is missing or unreadable, and nothing here
		/// catches it, so no content field changes in that case.
		/// </summary>
		public void _project_cars()
		{
			// optionalTweaksVsyncValue is set before the file is read, so it changes even when the
			// read below throws. It is spliced into every template except the "I" one, which
			// writes vsync 1 regardless of this flag.
			if (optionalTweaks_VsyncIsEnabled)
			{
				// The text goes straight between the quotes of vsync="...", so it must stay a bare
				// digit.
				optionalTweaksVsyncValue = "1";
			}
			else
			{
				// A false flag writes 0; there is no third state and no value taken from the old
				// file for vsync.
				optionalTweaksVsyncValue = "0";
			}
			// The whole file is read into memory once, and the three searches below scan this same
			// array. This method never writes the file back; the built text is only stored in
			// fields.
			string[] lines = File.ReadAllLines(mainConfigFileSource);
			// Contains matches the tag anywhere in a line, and the whole matching line is kept as
			// it stands. Its indentation and any other text on it come along, so the file's own id
			// survives into the output. Only the first match is used. When no line matches, for
			// example in an empty file, the fallback supplies an eight-space indented tag with id
			// 0x0.
			string dataTagLine = lines.FirstOrDefault(s => s.Contains("<data class=\"GraphicConfigData\" id=")) ?? "        <data class=\"GraphicConfigData\" id=\"0x0\">";
			// Brightness uses the same approach: the user's own line, say one carrying
			// brightness="12", is copied whole into every template. That is how brightness
			// survives while the other settings are overwritten. With no match the fallback writes
			// brightness 10.
			string brightnessLine = lines.FirstOrDefault(s => s.Contains("<prop name=\"Brightness\" brightness=")) ?? "        <prop name=\"Brightness\" brightness=\"10\" />";
			// Unlike the two searches above, this one trims leading whitespace and requires the
			// line to begin with the name attribute followed directly by adapter, in that exact
			// spelling and case. A Mode line with its attributes in another order gives null here,
			// and all three values below then fall back to defaults.
			string modeLine = lines.FirstOrDefault(s => s.TrimStart().StartsWith("<prop name=\"Mode\" adapter=\""));
			// These start null, so a missing Mode line and a Mode line lacking one attribute both
			// reach the same defaulting step further down.
			string adapterValue = null;
			string refreshNumValue = null;
			string refreshDemValue = null;
			// Each of the three attributes is searched for on its own, so a Mode line missing one
			// attribute still yields the other two.
			if (modeLine != null)
			{
				// Trimming only changes the regex input. The line itself is never copied to the
				// output, because every template rebuilds the Mode line from parts.
				modeLine = modeLine.Trim();
				// The pattern captures everything between the quotes after adapter=, and
				// IgnoreCase lets ADAPTER= match too. For a line such as <prop name="Mode"
				// adapter="1" width="1920" height="1080" refresh_num="144" refresh_dem="1" />,
				// group 1 is "1".
				Match adapterMatch = Regex.Match(modeLine, "adapter=\"([^\"]*)\"", RegexOptions.IgnoreCase);
				// A failed match leaves adapterValue null. Empty quotes give "", which the
				// defaulting step below treats the same as null.
				if (adapterMatch.Success)
				{
					// Groups[1] holds the text inside the quotes, without the quotes themselves.
					adapterValue = adapterMatch.Groups[1].Value;
				}
				// The same pattern is used for refresh_num; in the example line above it yields
				// "144", which then replaces the default 60 in the rebuilt Mode line.
				Match refreshNumMatch = Regex.Match(modeLine, "refresh_num=\"([^\"]*)\"", RegexOptions.IgnoreCase);
				if (refreshNumMatch.Success)
				{
					refreshNumValue = refreshNumMatch.Groups[1].Value;
				}
				// refresh_dem is read the same way and gives "1" for the example. Width and height
				// on that line are never read, because the templates take them from
				// Settings.Default instead.
				Match refreshDemMatch = Regex.Match(modeLine, "refresh_dem=\"([^\"]*)\"", RegexOptions.IgnoreCase);
				if (refreshDemMatch.Success)
				{
					refreshDemValue = refreshDemMatch.Groups[1].Value;
				}
			}
			// IsNullOrEmpty covers both a missing attribute and an empty one such as adapter="".
			// Values are not checked to be numeric, so any text found between the quotes is
			// written back as it was.
			if (string.IsNullOrEmpty(adapterValue))
			{
				// The fallback adapter is "0".
				adapterValue = "0";
			}
			// Each refresh value is defaulted on its own. A Mode line with refresh_num="144" but
			// no refresh_dem gives 144 and 1, while one with neither gives 60 and 1.
			if (string.IsNullOrEmpty(refreshNumValue))
			{
				refreshNumValue = "60";
			}
			// A Mode line carrying only refresh_dem="2" ends up with 60 and 2.
			if (string.IsNullOrEmpty(refreshDemValue))
			{
				refreshDemValue = "1";
			}
			// Only the three performance templates read this value. It starts empty and stays
			// empty for any method outside A to H, in which case those templates write
			// texturefilter="".
			string textureFilterValue = "";
			// The letters pair up: A and B give 3, C and D give 2, E and F give 1, and G and H
			// give 0. These are separate ifs rather than else-ifs, but each compares against a
			// different letter, so at most one of them can match.
			if (optimizationType == "performance")
			{
				if (optimizationMethod == "A")
				{
					textureFilterValue = "3";
				}
				if (optimizationMethod == "B")
				{
					textureFilterValue = "3";
				}
				if (optimizationMethod == "C")
				{
					textureFilterValue = "2";
				}
				if (optimizationMethod == "D")
				{
					textureFilterValue = "2";
				}
				if (optimizationMethod == "E")
				{
					textureFilterValue = "1";
				}
				if (optimizationMethod == "F")
				{
					textureFilterValue = "1";
				}
				if (optimizationMethod == "G")
				{
					textureFilterValue = "0";
				}
				if (optimizationMethod == "H")
				{
					textureFilterValue = "0";
				}
			}
			// The "optimized" type uses the two-digit methods 01 to 06, and each builds its full
			// template inline. The main _Global field is cleared here instead of holding a shared
			// template, as it does in the performance branch.
			if (optimizationType == "optimized")
			{
				// string.Join with a single element returns that element without any separator. So
				// this, and every similar one-argument Join below, is just an assignment of the
				// given text, here the empty string.
				mainConfigFileContent_Global = string.Join(Environment.NewLine, "");
				// The steps 01 to 06 raise settings one stage at a time. The comments on the later
				// steps note only what differs from the step before. A value outside 01 to 06
				// matches none of them and leaves mainConfigFileContent unchanged.
				if (optimizationMethod == "01")
				{
					// The template layout is the schema class block, then the kept data opening
					// tag, then one prop line per schema entry in the same order. Keep both lists
					// in step when adding or removing a setting. The Mode line takes width and
					// height from Settings.Default, not from the old file, while adapter and
					// refresh come from the file. brightnessLine goes right after TextureResolution,
					// matching where Brightness sits in the schema. Every template writes windowed
					// 0, framelatency 1, motion blur 0, version 2 and graphicslevel 4, so the
					// user's own values for these are not kept. The final empty element makes the
					// output end with a line break. "01" is the lowest optimized step: no
					// anti-aliasing, shadows 0, texture filter 3, and car and track detail 1.
					mainConfigFileContent = string.Join(Environment.NewLine, "<?xml version=\"1.0\" ?>", "<Reflection>", "    <class name=\"BRTTIRefCount\" base=\"root class\" />", "    <class name=\"BPersistent\" base=\"BRTTIRefCount\">", "        <prop name=\"Name\" type=\"String\" />", "    </class>", "    <class name=\"GraphicConfigData\" base=\"BPersistent\">", "        <prop name=\"Version\" type=\"Fct\" />", "        <prop name=\"Mode\" type=\"Fct\" />", "        <prop name=\"Vsync\" type=\"Fct\" />", "        <prop name=\"FrameLatency\" type=\"Fct\" />", "        <prop name=\"AntiAlias\" type=\"Fct\" />", "        <prop name=\"FXAA\" type=\"Fct\" />", "        <prop name=\"SMAA\" type=\"Fct\" />", "        <prop name=\"Windowed\" type=\"Fct\" />", "        <prop name=\"TextureFilter\" type=\"Fct\" />", "        <prop name=\"TextureResolution\" type=\"Fct\" />", "        <prop name=\"Brightness\" type=\"Fct\" />", "        <prop name=\"CarDetailLevel\" type=\"Fct\" />", "        <prop name=\"TrackDetailLevel\" type=\"Fct\" />", "        <prop name=\"ShadowDetailLevel\" type=\"Fct\" />", "        <prop name=\"MotionblurLevel\" type=\"Fct\" />", "        <prop name=\"EffectsDetailLevel\" type=\"Fct\" />", "        <prop name=\"EnvmapDetailLevel\" type=\"Fct\" />", "        <prop name=\"MirrorEnabled\" type=\"Fct\" />", "        <prop name=\"MirrorEnhanced\" type=\"Fct\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" type=\"Fct\" />", "        <prop name=\"GraphicsLevel\" type=\"Fct\" />", "    </class>", dataTagLine, "        <prop name=\"Name\" data=\"\" />", "        <prop name=\"Version\" version=\"2\" />", "        <prop name=\"Mode\" adapter=\"" + adapterValue + "\" width=\"" + Settings.Default.resolutionWidth + "\" height=\"" + Settings.Default.resolutionHeight + "\" refresh_num=\"" + refreshNumValue + "\" refresh_dem=\"" + refreshDemValue + "\" />", "        <prop name=\"Vsync\" vsync=\"" + optionalTweaksVsyncValue + "\" />", "        <prop name=\"FrameLatency\" framelatency=\"1\" />", "        <prop name=\"AntiAlias\" antialias=\"0\" />", "        <prop name=\"FXAA\" fxaa=\"0\" />", "        <prop name=\"SMAA\" smaa=\"0\" />", "        <prop name=\"Windowed\" windowed=\"0\" />", "        <prop name=\"TextureFilter\" texturefilter=\"3\" />", "        <prop name=\"TextureResolution\" textureresolution=\"1\" />", brightnessLine, "        <prop name=\"CarDetailLevel\" cardetaillevel=\"1\" />", "        <prop name=\"TrackDetailLevel\" trackdetaillevel=\"1\" />", "        <prop name=\"ShadowDetailLevel\" shadowdetaillevel=\"0\" />", "        <prop name=\"MotionblurLevel\" motionblurLevel=\"0\" />", "        <prop name=\"EffectsDetailLevel\" effectsdetaillevel=\"2\" />", "        <prop name=\"EnvmapDetailLevel\" envmapdetaillevel=\"2\" />", "        <prop name=\"MirrorEnabled\" mirrorenabled=\"0\" />", "        <prop name=\"MirrorEnhanced\" mirrorenhanced=\"0\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" envmapreflectiondetaillevel=\"1\" />", "        <prop name=\"GraphicsLevel\" graphicslevel=\"4\" />", "    </data>", "</Reflection>", "");
				}
				else if (optimizationMethod == "02")
				{
					// 02 differs from 01 only in shadowdetaillevel, which rises from 0 to 2. Every
					// other line, including texture filter 3 and texture resolution 1, is the
					// same.
					mainConfigFileContent = string.Join(Environment.NewLine, "<?xml version=\"1.0\" ?>", "<Reflection>", "    <class name=\"BRTTIRefCount\" base=\"root class\" />", "    <class name=\"BPersistent\" base=\"BRTTIRefCount\">", "        <prop name=\"Name\" type=\"String\" />", "    </class>", "    <class name=\"GraphicConfigData\" base=\"BPersistent\">", "        <prop name=\"Version\" type=\"Fct\" />", "        <prop name=\"Mode\" type=\"Fct\" />", "        <prop name=\"Vsync\" type=\"Fct\" />", "        <prop name=\"FrameLatency\" type=\"Fct\" />", "        <prop name=\"AntiAlias\" type=\"Fct\" />", "        <prop name=\"FXAA\" type=\"Fct\" />", "        <prop name=\"SMAA\" type=\"Fct\" />", "        <prop name=\"Windowed\" type=\"Fct\" />", "        <prop name=\"TextureFilter\" type=\"Fct\" />", "        <prop name=\"TextureResolution\" type=\"Fct\" />", "        <prop name=\"Brightness\" type=\"Fct\" />", "        <prop name=\"CarDetailLevel\" type=\"Fct\" />", "        <prop name=\"TrackDetailLevel\" type=\"Fct\" />", "        <prop name=\"ShadowDetailLevel\" type=\"Fct\" />", "        <prop name=\"MotionblurLevel\" type=\"Fct\" />", "        <prop name=\"EffectsDetailLevel\" type=\"Fct\" />", "        <prop name=\"EnvmapDetailLevel\" type=\"Fct\" />", "        <prop name=\"MirrorEnabled\" type=\"Fct\" />", "        <prop name=\"MirrorEnhanced\" type=\"Fct\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" type=\"Fct\" />", "        <prop name=\"GraphicsLevel\" type=\"Fct\" />", "    </class>", dataTagLine, "        <prop name=\"Name\" data=\"\" />", "        <prop name=\"Version\" version=\"2\" />", "        <prop name=\"Mode\" adapter=\"" + adapterValue + "\" width=\"" + Settings.Default.resolutionWidth + "\" height=\"" + Settings.Default.resolutionHeight + "\" refresh_num=\"" + refreshNumValue + "\" refresh_dem=\"" + refreshDemValue + "\" />", "        <prop name=\"Vsync\" vsync=\"" + optionalTweaksVsyncValue + "\" />", "        <prop name=\"FrameLatency\" framelatency=\"1\" />", "        <prop name=\"AntiAlias\" antialias=\"0\" />", "        <prop name=\"FXAA\" fxaa=\"0\" />", "        <prop name=\"SMAA\" smaa=\"0\" />", "        <prop name=\"Windowed\" windowed=\"0\" />", "        <prop name=\"TextureFilter\" texturefilter=\"3\" />", "        <prop name=\"TextureResolution\" textureresolution=\"1\" />", brightnessLine, "        <prop name=\"CarDetailLevel\" cardetaillevel=\"1\" />", "        <prop name=\"TrackDetailLevel\" trackdetaillevel=\"1\" />", "        <prop name=\"ShadowDetailLevel\" shadowdetaillevel=\"2\" />", "        <prop name=\"MotionblurLevel\" motionblurLevel=\"0\" />", "        <prop name=\"EffectsDetailLevel\" effectsdetaillevel=\"2\" />", "        <prop name=\"EnvmapDetailLevel\" envmapdetaillevel=\"2\" />", "        <prop name=\"MirrorEnabled\" mirrorenabled=\"0\" />", "        <prop name=\"MirrorEnhanced\" mirrorenhanced=\"0\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" envmapreflectiondetaillevel=\"1\" />", "        <prop name=\"GraphicsLevel\" graphicslevel=\"4\" />", "    </data>", "</Reflection>", "");
				}
				else if (optimizationMethod == "03")
				{
					// 03 builds on 02 with fxaa 3, texturefilter 4, and car and track detail 2.
					// Texture resolution stays at 1, envmap detail at 2 and antialias at 0.
					mainConfigFileContent = string.Join(Environment.NewLine, "<?xml version=\"1.0\" ?>", "<Reflection>", "    <class name=\"BRTTIRefCount\" base=\"root class\" />", "    <class name=\"BPersistent\" base=\"BRTTIRefCount\">", "        <prop name=\"Name\" type=\"String\" />", "    </class>", "    <class name=\"GraphicConfigData\" base=\"BPersistent\">", "        <prop name=\"Version\" type=\"Fct\" />", "        <prop name=\"Mode\" type=\"Fct\" />", "        <prop name=\"Vsync\" type=\"Fct\" />", "        <prop name=\"FrameLatency\" type=\"Fct\" />", "        <prop name=\"AntiAlias\" type=\"Fct\" />", "        <prop name=\"FXAA\" type=\"Fct\" />", "        <prop name=\"SMAA\" type=\"Fct\" />", "        <prop name=\"Windowed\" type=\"Fct\" />", "        <prop name=\"TextureFilter\" type=\"Fct\" />", "        <prop name=\"TextureResolution\" type=\"Fct\" />", "        <prop name=\"Brightness\" type=\"Fct\" />", "        <prop name=\"CarDetailLevel\" type=\"Fct\" />", "        <prop name=\"TrackDetailLevel\" type=\"Fct\" />", "        <prop name=\"ShadowDetailLevel\" type=\"Fct\" />", "        <prop name=\"MotionblurLevel\" type=\"Fct\" />", "        <prop name=\"EffectsDetailLevel\" type=\"Fct\" />", "        <prop name=\"EnvmapDetailLevel\" type=\"Fct\" />", "        <prop name=\"MirrorEnabled\" type=\"Fct\" />", "        <prop name=\"MirrorEnhanced\" type=\"Fct\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" type=\"Fct\" />", "        <prop name=\"GraphicsLevel\" type=\"Fct\" />", "    </class>", dataTagLine, "        <prop name=\"Name\" data=\"\" />", "        <prop name=\"Version\" version=\"2\" />", "        <prop name=\"Mode\" adapter=\"" + adapterValue + "\" width=\"" + Settings.Default.resolutionWidth + "\" height=\"" + Settings.Default.resolutionHeight + "\" refresh_num=\"" + refreshNumValue + "\" refresh_dem=\"" + refreshDemValue + "\" />", "        <prop name=\"Vsync\" vsync=\"" + optionalTweaksVsyncValue + "\" />", "        <prop name=\"FrameLatency\" framelatency=\"1\" />", "        <prop name=\"AntiAlias\" antialias=\"0\" />", "        <prop name=\"FXAA\" fxaa=\"3\" />", "        <prop name=\"SMAA\" smaa=\"0\" />", "        <prop name=\"Windowed\" windowed=\"0\" />", "        <prop name=\"TextureFilter\" texturefilter=\"4\" />", "        <prop name=\"TextureResolution\" textureresolution=\"1\" />", brightnessLine, "        <prop name=\"CarDetailLevel\" cardetaillevel=\"2\" />", "        <prop name=\"TrackDetailLevel\" trackdetaillevel=\"2\" />", "        <prop name=\"ShadowDetailLevel\" shadowdetaillevel=\"2\" />", "        <prop name=\"MotionblurLevel\" motionblurLevel=\"0\" />", "        <prop name=\"EffectsDetailLevel\" effectsdetaillevel=\"2\" />", "        <prop name=\"EnvmapDetailLevel\" envmapdetaillevel=\"2\" />", "        <prop name=\"MirrorEnabled\" mirrorenabled=\"0\" />", "        <prop name=\"MirrorEnhanced\" mirrorenhanced=\"0\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" envmapreflectiondetaillevel=\"1\" />", "        <prop name=\"GraphicsLevel\" graphicslevel=\"4\" />", "    </data>", "</Reflection>", "");
				}
				else if (optimizationMethod == "04")
				{
					// 04 keeps everything from 03 but raises textureresolution from 1 to 2 and
					// envmapdetaillevel from 2 to 3.
					mainConfigFileContent = string.Join(Environment.NewLine, "<?xml version=\"1.0\" ?>", "<Reflection>", "    <class name=\"BRTTIRefCount\" base=\"root class\" />", "    <class name=\"BPersistent\" base=\"BRTTIRefCount\">", "        <prop name=\"Name\" type=\"String\" />", "    </class>", "    <class name=\"GraphicConfigData\" base=\"BPersistent\">", "        <prop name=\"Version\" type=\"Fct\" />", "        <prop name=\"Mode\" type=\"Fct\" />", "        <prop name=\"Vsync\" type=\"Fct\" />", "        <prop name=\"FrameLatency\" type=\"Fct\" />", "        <prop name=\"AntiAlias\" type=\"Fct\" />", "        <prop name=\"FXAA\" type=\"Fct\" />", "        <prop name=\"SMAA\" type=\"Fct\" />", "        <prop name=\"Windowed\" type=\"Fct\" />", "        <prop name=\"TextureFilter\" type=\"Fct\" />", "        <prop name=\"TextureResolution\" type=\"Fct\" />", "        <prop name=\"Brightness\" type=\"Fct\" />", "        <prop name=\"CarDetailLevel\" type=\"Fct\" />", "        <prop name=\"TrackDetailLevel\" type=\"Fct\" />", "        <prop name=\"ShadowDetailLevel\" type=\"Fct\" />", "        <prop name=\"MotionblurLevel\" type=\"Fct\" />", "        <prop name=\"EffectsDetailLevel\" type=\"Fct\" />", "        <prop name=\"EnvmapDetailLevel\" type=\"Fct\" />", "        <prop name=\"MirrorEnabled\" type=\"Fct\" />", "        <prop name=\"MirrorEnhanced\" type=\"Fct\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" type=\"Fct\" />", "        <prop name=\"GraphicsLevel\" type=\"Fct\" />", "    </class>", dataTagLine, "        <prop name=\"Name\" data=\"\" />", "        <prop name=\"Version\" version=\"2\" />", "        <prop name=\"Mode\" adapter=\"" + adapterValue + "\" width=\"" + Settings.Default.resolutionWidth + "\" height=\"" + Settings.Default.resolutionHeight + "\" refresh_num=\"" + refreshNumValue + "\" refresh_dem=\"" + refreshDemValue + "\" />", "        <prop name=\"Vsync\" vsync=\"" + optionalTweaksVsyncValue + "\" />", "        <prop name=\"FrameLatency\" framelatency=\"1\" />", "        <prop name=\"AntiAlias\" antialias=\"0\" />", "        <prop name=\"FXAA\" fxaa=\"3\" />", "        <prop name=\"SMAA\" smaa=\"0\" />", "        <prop name=\"Windowed\" windowed=\"0\" />", "        <prop name=\"TextureFilter\" texturefilter=\"4\" />", "        <prop name=\"TextureResolution\" textureresolution=\"2\" />", brightnessLine, "        <prop name=\"CarDetailLevel\" cardetaillevel=\"2\" />", "        <prop name=\"TrackDetailLevel\" trackdetaillevel=\"2\" />", "        <prop name=\"ShadowDetailLevel\" shadowdetaillevel=\"2\" />", "        <prop name=\"MotionblurLevel\" motionblurLevel=\"0\" />", "        <prop name=\"EffectsDetailLevel\" effectsdetaillevel=\"2\" />", "        <prop name=\"EnvmapDetailLevel\" envmapdetaillevel=\"3\" />", "        <prop name=\"MirrorEnabled\" mirrorenabled=\"0\" />", "        <prop name=\"MirrorEnhanced\" mirrorenhanced=\"0\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" envmapreflectiondetaillevel=\"1\" />", "        <prop name=\"GraphicsLevel\" graphicslevel=\"4\" />", "    </data>", "</Reflection>", "");
				}
				else if (optimizationMethod == "05")
				{
					// 05 raises texturefilter to 5, car, track and shadow detail to 3, envmap
					// detail to 4 and envmap reflection detail to 2. It still uses fxaa 3 with
					// antialias 0 and smaa 0.
					mainConfigFileContent = string.Join(Environment.NewLine, "<?xml version=\"1.0\" ?>", "<Reflection>", "    <class name=\"BRTTIRefCount\" base=\"root class\" />", "    <class name=\"BPersistent\" base=\"BRTTIRefCount\">", "        <prop name=\"Name\" type=\"String\" />", "    </class>", "    <class name=\"GraphicConfigData\" base=\"BPersistent\">", "        <prop name=\"Version\" type=\"Fct\" />", "        <prop name=\"Mode\" type=\"Fct\" />", "        <prop name=\"Vsync\" type=\"Fct\" />", "        <prop name=\"FrameLatency\" type=\"Fct\" />", "        <prop name=\"AntiAlias\" type=\"Fct\" />", "        <prop name=\"FXAA\" type=\"Fct\" />", "        <prop name=\"SMAA\" type=\"Fct\" />", "        <prop name=\"Windowed\" type=\"Fct\" />", "        <prop name=\"TextureFilter\" type=\"Fct\" />", "        <prop name=\"TextureResolution\" type=\"Fct\" />", "        <prop name=\"Brightness\" type=\"Fct\" />", "        <prop name=\"CarDetailLevel\" type=\"Fct\" />", "        <prop name=\"TrackDetailLevel\" type=\"Fct\" />", "        <prop name=\"ShadowDetailLevel\" type=\"Fct\" />", "        <prop name=\"MotionblurLevel\" type=\"Fct\" />", "        <prop name=\"EffectsDetailLevel\" type=\"Fct\" />", "        <prop name=\"EnvmapDetailLevel\" type=\"Fct\" />", "        <prop name=\"MirrorEnabled\" type=\"Fct\" />", "        <prop name=\"MirrorEnhanced\" type=\"Fct\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" type=\"Fct\" />", "        <prop name=\"GraphicsLevel\" type=\"Fct\" />", "    </class>", dataTagLine, "        <prop name=\"Name\" data=\"\" />", "        <prop name=\"Version\" version=\"2\" />", "        <prop name=\"Mode\" adapter=\"" + adapterValue + "\" width=\"" + Settings.Default.resolutionWidth + "\" height=\"" + Settings.Default.resolutionHeight + "\" refresh_num=\"" + refreshNumValue + "\" refresh_dem=\"" + refreshDemValue + "\" />", "        <prop name=\"Vsync\" vsync=\"" + optionalTweaksVsyncValue + "\" />", "        <prop name=\"FrameLatency\" framelatency=\"1\" />", "        <prop name=\"AntiAlias\" antialias=\"0\" />", "        <prop name=\"FXAA\" fxaa=\"3\" />", "        <prop name=\"SMAA\" smaa=\"0\" />", "        <prop name=\"Windowed\" windowed=\"0\" />", "        <prop name=\"TextureFilter\" texturefilter=\"5\" />", "        <prop name=\"TextureResolution\" textureresolution=\"2\" />", brightnessLine, "        <prop name=\"CarDetailLevel\" cardetaillevel=\"3\" />", "        <prop name=\"TrackDetailLevel\" trackdetaillevel=\"3\" />", "        <prop name=\"ShadowDetailLevel\" shadowdetaillevel=\"3\" />", "        <prop name=\"MotionblurLevel\" motionblurLevel=\"0\" />", "        <prop name=\"EffectsDetailLevel\" effectsdetaillevel=\"2\" />", "        <prop name=\"EnvmapDetailLevel\" envmapdetaillevel=\"4\" />", "        <prop name=\"MirrorEnabled\" mirrorenabled=\"0\" />", "        <prop name=\"MirrorEnhanced\" mirrorenhanced=\"0\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" envmapreflectiondetaillevel=\"2\" />", "        <prop name=\"GraphicsLevel\" graphicslevel=\"4\" />", "    </data>", "</Reflection>", "");
				}
				else if (optimizationMethod == "06")
				{
					// 06 switches from fxaa to antialias 4 with smaa 1, turns on mirrorenhanced,
					// and sets envmap reflection detail to 3, while mirrorenabled stays 0. Apart
					// from vsync, its output matches the "I" template at the end of the method
					// line for line.
					mainConfigFileContent = string.Join(Environment.NewLine, "<?xml version=\"1.0\" ?>", "<Reflection>", "    <class name=\"BRTTIRefCount\" base=\"root class\" />", "    <class name=\"BPersistent\" base=\"BRTTIRefCount\">", "        <prop name=\"Name\" type=\"String\" />", "    </class>", "    <class name=\"GraphicConfigData\" base=\"BPersistent\">", "        <prop name=\"Version\" type=\"Fct\" />", "        <prop name=\"Mode\" type=\"Fct\" />", "        <prop name=\"Vsync\" type=\"Fct\" />", "        <prop name=\"FrameLatency\" type=\"Fct\" />", "        <prop name=\"AntiAlias\" type=\"Fct\" />", "        <prop name=\"FXAA\" type=\"Fct\" />", "        <prop name=\"SMAA\" type=\"Fct\" />", "        <prop name=\"Windowed\" type=\"Fct\" />", "        <prop name=\"TextureFilter\" type=\"Fct\" />", "        <prop name=\"TextureResolution\" type=\"Fct\" />", "        <prop name=\"Brightness\" type=\"Fct\" />", "        <prop name=\"CarDetailLevel\" type=\"Fct\" />", "        <prop name=\"TrackDetailLevel\" type=\"Fct\" />", "        <prop name=\"ShadowDetailLevel\" type=\"Fct\" />", "        <prop name=\"MotionblurLevel\" type=\"Fct\" />", "        <prop name=\"EffectsDetailLevel\" type=\"Fct\" />", "        <prop name=\"EnvmapDetailLevel\" type=\"Fct\" />", "        <prop name=\"MirrorEnabled\" type=\"Fct\" />", "        <prop name=\"MirrorEnhanced\" type=\"Fct\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" type=\"Fct\" />", "        <prop name=\"GraphicsLevel\" type=\"Fct\" />", "    </class>", dataTagLine, "        <prop name=\"Name\" data=\"\" />", "        <prop name=\"Version\" version=\"2\" />", "        <prop name=\"Mode\" adapter=\"" + adapterValue + "\" width=\"" + Settings.Default.resolutionWidth + "\" height=\"" + Settings.Default.resolutionHeight + "\" refresh_num=\"" + refreshNumValue + "\" refresh_dem=\"" + refreshDemValue + "\" />", "        <prop name=\"Vsync\" vsync=\"" + optionalTweaksVsyncValue + "\" />", "        <prop name=\"FrameLatency\" framelatency=\"1\" />", "        <prop name=\"AntiAlias\" antialias=\"4\" />", "        <prop name=\"FXAA\" fxaa=\"0\" />", "        <prop name=\"SMAA\" smaa=\"1\" />", "        <prop name=\"Windowed\" windowed=\"0\" />", "        <prop name=\"TextureFilter\" texturefilter=\"5\" />", "        <prop name=\"TextureResolution\" textureresolution=\"2\" />", brightnessLine, "        <prop name=\"CarDetailLevel\" cardetaillevel=\"3\" />", "        <prop name=\"TrackDetailLevel\" trackdetaillevel=\"3\" />", "        <prop name=\"ShadowDetailLevel\" shadowdetaillevel=\"3\" />", "        <prop name=\"MotionblurLevel\" motionblurLevel=\"0\" />", "        <prop name=\"EffectsDetailLevel\" effectsdetaillevel=\"2\" />", "        <prop name=\"EnvmapDetailLevel\" envmapdetaillevel=\"4\" />", "        <prop name=\"MirrorEnabled\" mirrorenabled=\"0\" />", "        <prop name=\"MirrorEnhanced\" mirrorenhanced=\"1\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" envmapreflectiondetaillevel=\"3\" />", "        <prop name=\"GraphicsLevel\" graphicslevel=\"4\" />", "    </data>", "</Reflection>", "");
				}
				// No template exists for the first, second and third content fields under this
				// type. Each is emptied for methods 01 to 06 and left untouched for any other
				// value, just like mainConfigFileContent.
				firstConfigFileContent_Global = string.Join(Environment.NewLine, "");
				// Every branch of this chain assigns the same empty text. The chain therefore only
				// decides whether firstConfigFileContent is reset at all: it is for 01 to 06 and
				// is not otherwise.
				if (optimizationMethod == "01")
				{
					// A one-element Join leaves its text unchanged, so firstConfigFileContent
					// becomes "" here.
					firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
				}
				else if (optimizationMethod == "02")
				{
					firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
				}
				else if (optimizationMethod == "03")
				{
					firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
				}
				else if (optimizationMethod == "04")
				{
					firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
				}
				else if (optimizationMethod == "05")
				{
					firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
				}
				else if (optimizationMethod == "06")
				{
					firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
				}
				// The second content field follows the same rule as the first: it is reset to
				// empty for 01 to 06 only.
				secondConfigFileContent_Global = string.Join(Environment.NewLine, "");
				if (optimizationMethod == "01")
				{
					secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
				}
				else if (optimizationMethod == "02")
				{
					secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
				}
				else if (optimizationMethod == "03")
				{
					secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
				}
				else if (optimizationMethod == "04")
				{
					secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
				}
				else if (optimizationMethod == "05")
				{
					secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
				}
				else if (optimizationMethod == "06")
				{
					secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
				}
				// The third field follows the same rule, so after this block all three side fields
				// are empty whenever the method was recognised.
				thirdConfigFileContent_Global = string.Join(Environment.NewLine, "");
				if (optimizationMethod == "01")
				{
					thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
				}
				else if (optimizationMethod == "02")
				{
					thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
				}
				else if (optimizationMethod == "03")
				{
					thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
				}
				else if (optimizationMethod == "04")
				{
					thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
				}
				else if (optimizationMethod == "05")
				{
					thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
				}
				else if (optimizationMethod == "06")
				{
					thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
				}
			}
			else if (optimizationType == "performance")
			{
				// The "performance" type picks one of three templates by optimizationModeShort,
				// and optimizationMethod A to H then chooses only the texture filter, worked out
				// above. A mode other than the three named here leaves every content field
				// unchanged.
				if (optimizationModeShort == "_performance")
				{
					// Unlike the optimized branch, the template is built once into
					// mainConfigFileContent_Global and then copied into mainConfigFileContent
					// below. The _performance template sets textureresolution 0, every detail
					// level 0, both mirror flags 0 and envmap reflection detail 0. Only
					// texturefilter varies; method C, for example, writes texturefilter="2".
					mainConfigFileContent_Global = string.Join(Environment.NewLine, "<?xml version=\"1.0\" ?>", "<Reflection>", "    <class name=\"BRTTIRefCount\" base=\"root class\" />", "    <class name=\"BPersistent\" base=\"BRTTIRefCount\">", "        <prop name=\"Name\" type=\"String\" />", "    </class>", "    <class name=\"GraphicConfigData\" base=\"BPersistent\">", "        <prop name=\"Version\" type=\"Fct\" />", "        <prop name=\"Mode\" type=\"Fct\" />", "        <prop name=\"Vsync\" type=\"Fct\" />", "        <prop name=\"FrameLatency\" type=\"Fct\" />", "        <prop name=\"AntiAlias\" type=\"Fct\" />", "        <prop name=\"FXAA\" type=\"Fct\" />", "        <prop name=\"SMAA\" type=\"Fct\" />", "        <prop name=\"Windowed\" type=\"Fct\" />", "        <prop name=\"TextureFilter\" type=\"Fct\" />", "        <prop name=\"TextureResolution\" type=\"Fct\" />", "        <prop name=\"Brightness\" type=\"Fct\" />", "        <prop name=\"CarDetailLevel\" type=\"Fct\" />", "        <prop name=\"TrackDetailLevel\" type=\"Fct\" />", "        <prop name=\"ShadowDetailLevel\" type=\"Fct\" />", "        <prop name=\"MotionblurLevel\" type=\"Fct\" />", "        <prop name=\"EffectsDetailLevel\" type=\"Fct\" />", "        <prop name=\"EnvmapDetailLevel\" type=\"Fct\" />", "        <prop name=\"MirrorEnabled\" type=\"Fct\" />", "        <prop name=\"MirrorEnhanced\" type=\"Fct\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" type=\"Fct\" />", "        <prop name=\"GraphicsLevel\" type=\"Fct\" />", "    </class>", dataTagLine, "        <prop name=\"Name\" data=\"\" />", "        <prop name=\"Version\" version=\"2\" />", "        <prop name=\"Mode\" adapter=\"" + adapterValue + "\" width=\"" + Settings.Default.resolutionWidth + "\" height=\"" + Settings.Default.resolutionHeight + "\" refresh_num=\"" + refreshNumValue + "\" refresh_dem=\"" + refreshDemValue + "\" />", "        <prop name=\"Vsync\" vsync=\"" + optionalTweaksVsyncValue + "\" />", "        <prop name=\"FrameLatency\" framelatency=\"1\" />", "        <prop name=\"AntiAlias\" antialias=\"0\" />", "        <prop name=\"FXAA\" fxaa=\"0\" />", "        <prop name=\"SMAA\" smaa=\"0\" />", "        <prop name=\"Windowed\" windowed=\"0\" />", "        <prop name=\"TextureFilter\" texturefilter=\"" + textureFilterValue + "\" />", "        <prop name=\"TextureResolution\" textureresolution=\"0\" />", brightnessLine, "        <prop name=\"CarDetailLevel\" cardetaillevel=\"0\" />", "        <prop name=\"TrackDetailLevel\" trackdetaillevel=\"0\" />", "        <prop name=\"ShadowDetailLevel\" shadowdetaillevel=\"0\" />", "        <prop name=\"MotionblurLevel\" motionblurLevel=\"0\" />", "        <prop name=\"EffectsDetailLevel\" effectsdetaillevel=\"0\" />", "        <prop name=\"EnvmapDetailLevel\" envmapdetaillevel=\"0\" />", "        <prop name=\"MirrorEnabled\" mirrorenabled=\"0\" />", "        <prop name=\"MirrorEnhanced\" mirrorenhanced=\"0\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" envmapreflectiondetaillevel=\"0\" />", "        <prop name=\"GraphicsLevel\" graphicslevel=\"4\" />", "    </data>", "</Reflection>", "");
					// The template is built before this check, so mainConfigFileContent_Global is
					// filled even when the method falls outside A to H. mainConfigFileContent,
					// however, is replaced only for A to H.
					if (optimizationMethod == "A")
					{
						// A single-element Join returns the element itself, so this is a plain
						// copy of the shared template. All eight letters do the same.
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "B")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "C")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "D")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "E")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "F")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "G")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "H")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					// The side content fields are emptied here the same way as in the optimized
					// branch, but keyed by the letters A to H, so other letters leave them as they
					// were.
					firstConfigFileContent_Global = string.Join(Environment.NewLine, "");
					if (optimizationMethod == "A")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "B")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "C")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "D")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "E")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "F")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "G")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "H")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					// The second content field follows the same rule, keyed by A to H.
					secondConfigFileContent_Global = string.Join(Environment.NewLine, "");
					if (optimizationMethod == "A")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "B")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "C")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "D")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "E")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "F")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "G")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "H")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					// The third content field follows the same rule, keyed by A to H.
					thirdConfigFileContent_Global = string.Join(Environment.NewLine, "");
					if (optimizationMethod == "A")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "B")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "C")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "D")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "E")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "F")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "G")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "H")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
				}
				else if (optimizationModeShort == "_balanced")
				{
					// _balanced is the _performance template with two changes: textureresolution 1
					// instead of 0, and mirrorenabled 1 instead of 0. All detail levels stay at 0,
					// and texturefilter still comes from the method letter, so method A writes 3
					// here as well.
					mainConfigFileContent_Global = string.Join(Environment.NewLine, "<?xml version=\"1.0\" ?>", "<Reflection>", "    <class name=\"BRTTIRefCount\" base=\"root class\" />", "    <class name=\"BPersistent\" base=\"BRTTIRefCount\">", "        <prop name=\"Name\" type=\"String\" />", "    </class>", "    <class name=\"GraphicConfigData\" base=\"BPersistent\">", "        <prop name=\"Version\" type=\"Fct\" />", "        <prop name=\"Mode\" type=\"Fct\" />", "        <prop name=\"Vsync\" type=\"Fct\" />", "        <prop name=\"FrameLatency\" type=\"Fct\" />", "        <prop name=\"AntiAlias\" type=\"Fct\" />", "        <prop name=\"FXAA\" type=\"Fct\" />", "        <prop name=\"SMAA\" type=\"Fct\" />", "        <prop name=\"Windowed\" type=\"Fct\" />", "        <prop name=\"TextureFilter\" type=\"Fct\" />", "        <prop name=\"TextureResolution\" type=\"Fct\" />", "        <prop name=\"Brightness\" type=\"Fct\" />", "        <prop name=\"CarDetailLevel\" type=\"Fct\" />", "        <prop name=\"TrackDetailLevel\" type=\"Fct\" />", "        <prop name=\"ShadowDetailLevel\" type=\"Fct\" />", "        <prop name=\"MotionblurLevel\" type=\"Fct\" />", "        <prop name=\"EffectsDetailLevel\" type=\"Fct\" />", "        <prop name=\"EnvmapDetailLevel\" type=\"Fct\" />", "        <prop name=\"MirrorEnabled\" type=\"Fct\" />", "        <prop name=\"MirrorEnhanced\" type=\"Fct\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" type=\"Fct\" />", "        <prop name=\"GraphicsLevel\" type=\"Fct\" />", "    </class>", dataTagLine, "        <prop name=\"Name\" data=\"\" />", "        <prop name=\"Version\" version=\"2\" />", "        <prop name=\"Mode\" adapter=\"" + adapterValue + "\" width=\"" + Settings.Default.resolutionWidth + "\" height=\"" + Settings.Default.resolutionHeight + "\" refresh_num=\"" + refreshNumValue + "\" refresh_dem=\"" + refreshDemValue + "\" />", "        <prop name=\"Vsync\" vsync=\"" + optionalTweaksVsyncValue + "\" />", "        <prop name=\"FrameLatency\" framelatency=\"1\" />", "        <prop name=\"AntiAlias\" antialias=\"0\" />", "        <prop name=\"FXAA\" fxaa=\"0\" />", "        <prop name=\"SMAA\" smaa=\"0\" />", "        <prop name=\"Windowed\" windowed=\"0\" />", "        <prop name=\"TextureFilter\" texturefilter=\"" + textureFilterValue + "\" />", "        <prop name=\"TextureResolution\" textureresolution=\"1\" />", brightnessLine, "        <prop name=\"CarDetailLevel\" cardetaillevel=\"0\" />", "        <prop name=\"TrackDetailLevel\" trackdetaillevel=\"0\" />", "        <prop name=\"ShadowDetailLevel\" shadowdetaillevel=\"0\" />", "        <prop name=\"MotionblurLevel\" motionblurLevel=\"0\" />", "        <prop name=\"EffectsDetailLevel\" effectsdetaillevel=\"0\" />", "        <prop name=\"EnvmapDetailLevel\" envmapdetaillevel=\"0\" />", "        <prop name=\"MirrorEnabled\" mirrorenabled=\"1\" />", "        <prop name=\"MirrorEnhanced\" mirrorenhanced=\"0\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" envmapreflectiondetaillevel=\"0\" />", "        <prop name=\"GraphicsLevel\" graphicslevel=\"4\" />", "    </data>", "</Reflection>", "");
					// The copy step matches the _performance mode: only methods A to H copy the
					// template into mainConfigFileContent.
					if (optimizationMethod == "A")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "B")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "C")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "D")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "E")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "F")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "G")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "H")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					// The side fields are cleared for A to H just as in the _performance mode.
					firstConfigFileContent_Global = string.Join(Environment.NewLine, "");
					if (optimizationMethod == "A")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "B")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "C")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "D")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "E")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "F")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "G")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "H")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					secondConfigFileContent_Global = string.Join(Environment.NewLine, "");
					if (optimizationMethod == "A")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "B")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "C")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "D")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "E")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "F")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "G")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "H")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					thirdConfigFileContent_Global = string.Join(Environment.NewLine, "");
					if (optimizationMethod == "A")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "B")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "C")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "D")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "E")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "F")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "G")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "H")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
				}
				else if (optimizationModeShort == "_quality")
				{
					// _quality matches _balanced except for textureresolution 2 instead of 1;
					// mirrorenabled stays 1 and every detail level stays 0. Across the three
					// modes, then, only texture resolution and the mirror flag change, while the
					// method letter sets the texture filter.
					mainConfigFileContent_Global = string.Join(Environment.NewLine, "<?xml version=\"1.0\" ?>", "<Reflection>", "    <class name=\"BRTTIRefCount\" base=\"root class\" />", "    <class name=\"BPersistent\" base=\"BRTTIRefCount\">", "        <prop name=\"Name\" type=\"String\" />", "    </class>", "    <class name=\"GraphicConfigData\" base=\"BPersistent\">", "        <prop name=\"Version\" type=\"Fct\" />", "        <prop name=\"Mode\" type=\"Fct\" />", "        <prop name=\"Vsync\" type=\"Fct\" />", "        <prop name=\"FrameLatency\" type=\"Fct\" />", "        <prop name=\"AntiAlias\" type=\"Fct\" />", "        <prop name=\"FXAA\" type=\"Fct\" />", "        <prop name=\"SMAA\" type=\"Fct\" />", "        <prop name=\"Windowed\" type=\"Fct\" />", "        <prop name=\"TextureFilter\" type=\"Fct\" />", "        <prop name=\"TextureResolution\" type=\"Fct\" />", "        <prop name=\"Brightness\" type=\"Fct\" />", "        <prop name=\"CarDetailLevel\" type=\"Fct\" />", "        <prop name=\"TrackDetailLevel\" type=\"Fct\" />", "        <prop name=\"ShadowDetailLevel\" type=\"Fct\" />", "        <prop name=\"MotionblurLevel\" type=\"Fct\" />", "        <prop name=\"EffectsDetailLevel\" type=\"Fct\" />", "        <prop name=\"EnvmapDetailLevel\" type=\"Fct\" />", "        <prop name=\"MirrorEnabled\" type=\"Fct\" />", "        <prop name=\"MirrorEnhanced\" type=\"Fct\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" type=\"Fct\" />", "        <prop name=\"GraphicsLevel\" type=\"Fct\" />", "    </class>", dataTagLine, "        <prop name=\"Name\" data=\"\" />", "        <prop name=\"Version\" version=\"2\" />", "        <prop name=\"Mode\" adapter=\"" + adapterValue + "\" width=\"" + Settings.Default.resolutionWidth + "\" height=\"" + Settings.Default.resolutionHeight + "\" refresh_num=\"" + refreshNumValue + "\" refresh_dem=\"" + refreshDemValue + "\" />", "        <prop name=\"Vsync\" vsync=\"" + optionalTweaksVsyncValue + "\" />", "        <prop name=\"FrameLatency\" framelatency=\"1\" />", "        <prop name=\"AntiAlias\" antialias=\"0\" />", "        <prop name=\"FXAA\" fxaa=\"0\" />", "        <prop name=\"SMAA\" smaa=\"0\" />", "        <prop name=\"Windowed\" windowed=\"0\" />", "        <prop name=\"TextureFilter\" texturefilter=\"" + textureFilterValue + "\" />", "        <prop name=\"TextureResolution\" textureresolution=\"2\" />", brightnessLine, "        <prop name=\"CarDetailLevel\" cardetaillevel=\"0\" />", "        <prop name=\"TrackDetailLevel\" trackdetaillevel=\"0\" />", "        <prop name=\"ShadowDetailLevel\" shadowdetaillevel=\"0\" />", "        <prop name=\"MotionblurLevel\" motionblurLevel=\"0\" />", "        <prop name=\"EffectsDetailLevel\" effectsdetaillevel=\"0\" />", "        <prop name=\"EnvmapDetailLevel\" envmapdetaillevel=\"0\" />", "        <prop name=\"MirrorEnabled\" mirrorenabled=\"1\" />", "        <prop name=\"MirrorEnhanced\" mirrorenhanced=\"0\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" envmapreflectiondetaillevel=\"0\" />", "        <prop name=\"GraphicsLevel\" graphicslevel=\"4\" />", "    </data>", "</Reflection>", "");
					// The template is copied into mainConfigFileContent only for methods A to H,
					// as in the other two modes.
					if (optimizationMethod == "A")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "B")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "C")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "D")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "E")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "F")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "G")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					else if (optimizationMethod == "H")
					{
						mainConfigFileContent = string.Join(Environment.NewLine, mainConfigFileContent_Global);
					}
					// The side fields are cleared for A to H, matching the two modes above.
					firstConfigFileContent_Global = string.Join(Environment.NewLine, "");
					if (optimizationMethod == "A")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "B")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "C")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "D")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "E")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "F")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "G")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					else if (optimizationMethod == "H")
					{
						firstConfigFileContent = string.Join(Environment.NewLine, firstConfigFileContent_Global);
					}
					secondConfigFileContent_Global = string.Join(Environment.NewLine, "");
					if (optimizationMethod == "A")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "B")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "C")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "D")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "E")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "F")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "G")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					else if (optimizationMethod == "H")
					{
						secondConfigFileContent = string.Join(Environment.NewLine, secondConfigFileContent_Global);
					}
					thirdConfigFileContent_Global = string.Join(Environment.NewLine, "");
					if (optimizationMethod == "A")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "B")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "C")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "D")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "E")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "F")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "G")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
					else if (optimizationMethod == "H")
					{
						thirdConfigFileContent = string.Join(Environment.NewLine, thirdConfigFileContent_Global);
					}
				}
			}
			// This check runs after both type branches, whatever optimizationType was. For "I",
			// neither branch matched a method, since their lists are 01 to 06 and A to H. The code
			// below is therefore the only place that sets mainConfigFileContent for "I", though
			// the branches above may already have set the _Global fields.
			if (optimizationMethod != "I")
			{
				// Returning here also skips the three resets at the end, so for methods A to H and
				// 01 to 06 the side fields keep the values given in the branches above.
				return;
			}
			// The "I" template ignores optimizationType and optimizationModeShort and writes vsync
			// 1 without consulting optionalTweaksVsyncValue. Its other values match the 06
			// template: antialias 4, smaa 1, texturefilter 5, textureresolution 2, car, track and
			// shadow detail 3, envmap detail 4, mirrorenhanced 1 and envmap reflection detail 3.
			// The kept data tag, Mode values and brightness line are spliced in as in every other
			// template.
			mainConfigFileContent = string.Join(Environment.NewLine, "<?xml version=\"1.0\" ?>", "<Reflection>", "    <class name=\"BRTTIRefCount\" base=\"root class\" />", "    <class name=\"BPersistent\" base=\"BRTTIRefCount\">", "        <prop name=\"Name\" type=\"String\" />", "    </class>", "    <class name=\"GraphicConfigData\" base=\"BPersistent\">", "        <prop name=\"Version\" type=\"Fct\" />", "        <prop name=\"Mode\" type=\"Fct\" />", "        <prop name=\"Vsync\" type=\"Fct\" />", "        <prop name=\"FrameLatency\" type=\"Fct\" />", "        <prop name=\"AntiAlias\" type=\"Fct\" />", "        <prop name=\"FXAA\" type=\"Fct\" />", "        <prop name=\"SMAA\" type=\"Fct\" />", "        <prop name=\"Windowed\" type=\"Fct\" />", "        <prop name=\"TextureFilter\" type=\"Fct\" />", "        <prop name=\"TextureResolution\" type=\"Fct\" />", "        <prop name=\"Brightness\" type=\"Fct\" />", "        <prop name=\"CarDetailLevel\" type=\"Fct\" />", "        <prop name=\"TrackDetailLevel\" type=\"Fct\" />", "        <prop name=\"ShadowDetailLevel\" type=\"Fct\" />", "        <prop name=\"MotionblurLevel\" type=\"Fct\" />", "        <prop name=\"EffectsDetailLevel\" type=\"Fct\" />", "        <prop name=\"EnvmapDetailLevel\" type=\"Fct\" />", "        <prop name=\"MirrorEnabled\" type=\"Fct\" />", "        <prop name=\"MirrorEnhanced\" type=\"Fct\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" type=\"Fct\" />", "        <prop name=\"GraphicsLevel\" type=\"Fct\" />", "    </class>", dataTagLine, "        <prop name=\"Name\" data=\"\" />", "        <prop name=\"Version\" version=\"2\" />", "        <prop name=\"Mode\" adapter=\"" + adapterValue + "\" width=\"" + Settings.Default.resolutionWidth + "\" height=\"" + Settings.Default.resolutionHeight + "\" refresh_num=\"" + refreshNumValue + "\" refresh_dem=\"" + refreshDemValue + "\" />", "        <prop name=\"Vsync\" vsync=\"1\" />", "        <prop name=\"FrameLatency\" framelatency=\"1\" />", "        <prop name=\"AntiAlias\" antialias=\"4\" />", "        <prop name=\"FXAA\" fxaa=\"0\" />", "        <prop name=\"SMAA\" smaa=\"1\" />", "        <prop name=\"Windowed\" windowed=\"0\" />", "        <prop name=\"TextureFilter\" texturefilter=\"5\" />", "        <prop name=\"TextureResolution\" textureresolution=\"2\" />", brightnessLine, "        <prop name=\"CarDetailLevel\" cardetaillevel=\"3\" />", "        <prop name=\"TrackDetailLevel\" trackdetaillevel=\"3\" />", "        <prop name=\"ShadowDetailLevel\" shadowdetaillevel=\"3\" />", "        <prop name=\"MotionblurLevel\" motionblurLevel=\"0\" />", "        <prop name=\"EffectsDetailLevel\" effectsdetaillevel=\"2\" />", "        <prop name=\"EnvmapDetailLevel\" envmapdetaillevel=\"4\" />", "        <prop name=\"MirrorEnabled\" mirrorenabled=\"0\" />", "        <prop name=\"MirrorEnhanced\" mirrorenhanced=\"1\" />", "        <prop name=\"EnvmapReflectionDetailLevel\" envmapreflectiondetaillevel=\"3\" />", "        <prop name=\"GraphicsLevel\" graphicslevel=\"4\" />", "    </data>", "</Reflection>", "");
			// The side fields are emptied on this path too, which replaces any text left in them
			// from an earlier call.
			firstConfigFileContent = string.Join(Environment.NewLine, "");
			// Only the non-_Global fields are reset here; the _Global copies keep whatever the
			// type branches above set.
			secondConfigFileContent = string.Join(Environment.NewLine, "");
			thirdConfigFileContent = string.Join(Environment.NewLine, "");
		}
	}
}
