using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Low_Specs_Experience_X
{
    public partial class optimizationUI : Form
    {
        /// <summary>
        /// Takes no parameters and returns nothing, so it works entirely through shared state. It
        /// reads optionalTweaks_VsyncIsEnabled, optimizationType, optimizationModeShort,
        /// optimizationMethod, mainConfigFileSource and the saved resolution settings. It writes
        /// the resolution settings, the main, first, second and third content fields, and their
        /// _Global counterparts. Those inputs need their final values before the call. The only
        /// file access is a read of the MouseBaseSpeed line; nothing is written to disk here.
        /// </summary>
        public void _mega_man_x_legacy_collection_1_2()
        {
            if (optionalTweaks_VsyncIsEnabled)
            {
                // ON is chosen when the toggle is set. Because this is a field and not a local,
                // the value stays assigned after the method returns.
                optionalTweaksVsyncValue = "ON";
            }
            else
            {
                // OFF covers every other state of the toggle, so the VSYNC line always receives
                // one of exactly two values.
                optionalTweaksVsyncValue = "OFF";
            }

            // The width setting is stored as text, so it is parsed once here, and this local copy
            // drives every band test below. Later writes to the setting do not change the local,
            // which is why each else-if chain still matches only one band. Convert.ToInt32 returns
            // 0 for a null string, and 0 lands in the 0 to 1280 band. Non-numeric or empty text
            // throws FormatException, and a value outside the int range throws OverflowException,
            // before any setting or content is touched.
            int resolutionWidth = Convert.ToInt32(Properties.Settings.Default.resolutionWidth);

            // Resolution snapping depends on both the type and the tier. For an optimizationType
            // other than optimized or performance, or for a tier outside the lists below, the
            // width and height settings keep what they held. That unchanged pair is what later
            // appears on the Resolution line.
            if (optimizationType == "optimized")
            {
                // Tiers 04, 05 and 06 snap the width to the 16:9 size at the top of its own band,
                // so the output is close to the saved size or slightly above it. A saved 1920
                // falls in the 1601 to 1920 band and stays 1920x1080. A saved 1700 also becomes
                // 1920x1080.
                if (optimizationMethod == "06" || optimizationMethod == "05" || optimizationMethod == "04")
                {
                    // Every band is inclusive at both ends, and the bands cover 0 to 16000 without
                    // gaps, so exactly one branch matches any width in that range. A negative
                    // width, or one above 16000, matches no branch and leaves both settings as
                    // they were.
                    if (resolutionWidth >= 0 && resolutionWidth <= 1280)
                    {
                        // Width and height are always assigned as a pair, so the height is
                        // replaced with the one matching the chosen width, whatever height was
                        // saved before. These assignments change the in-memory application
                        // settings; this method does not call Save on them.
                        Properties.Settings.Default.resolutionWidth = "1280";
                        Properties.Settings.Default.resolutionHeight = "720";
                    }
                    else if (resolutionWidth >= 1281 && resolutionWidth <= 1366)
                    {
                        // The band ends at 1366, but the width written is 1360, so a saved 1366
                        // comes out as 1360x768. Since 1360 still falls in this band, running the
                        // top-tier mapping again leaves the size at 1360x768.
                        Properties.Settings.Default.resolutionWidth = "1360";
                        Properties.Settings.Default.resolutionHeight = "768";
                    }
                    else if (resolutionWidth >= 1367 && resolutionWidth <= 1600)
                    {
                        // Widths between common sizes are rounded up to the band's top size. A
                        // saved 1440 falls in 1367 to 1600 and becomes 1600x900.
                        Properties.Settings.Default.resolutionWidth = "1600";
                        Properties.Settings.Default.resolutionHeight = "900";
                    }
                    else if (resolutionWidth >= 1601 && resolutionWidth <= 1920)
                    {
                        // 1601 to 1920 maps to 1920x1080, so a saved 1680 is raised to 1920x1080.
                        Properties.Settings.Default.resolutionWidth = "1920";
                        Properties.Settings.Default.resolutionHeight = "1080";
                    }
                    else if (resolutionWidth >= 1921 && resolutionWidth <= 2560)
                    {
                        // 1921 to 2560 maps to 2560x1440, so a saved 2048 becomes 2560x1440.
                        Properties.Settings.Default.resolutionWidth = "2560";
                        Properties.Settings.Default.resolutionHeight = "1440";
                    }
                    else if (resolutionWidth >= 2561 && resolutionWidth <= 16000)
                    {
                        // Everything from 2561 up to 16000 forms one band and becomes 3840x2160. A
                        // saved 3440 and a saved 7680 both end up as 3840x2160.
                        Properties.Settings.Default.resolutionWidth = "3840";
                        Properties.Settings.Default.resolutionHeight = "2160";
                    }
                }
                else if (optimizationMethod == "03" || optimizationMethod == "02" || optimizationMethod == "01")
                {
                    // Tiers 01, 02 and 03 use the same bands as 04 to 06 but write the size one
                    // step lower, so 1920 becomes 1600x900 instead of 1920x1080. The width tested
                    // comes from the same setting that is overwritten here. Calling the method
                    // again on one of these tiers therefore steps down again: 1920, then 1600,
                    // then 1360, then 1280, where it stays.
                    if (resolutionWidth >= 0 && resolutionWidth <= 1280)
                    {
                        // The lowest band has no smaller size to fall back to, so it keeps
                        // 1280x720, the same as the top tiers.
                        Properties.Settings.Default.resolutionWidth = "1280";
                        Properties.Settings.Default.resolutionHeight = "720";
                    }
                    else if (resolutionWidth >= 1281 && resolutionWidth <= 1366)
                    {
                        // Under the one-step-down rule this band also lands on 1280x720. Every
                        // width from 0 to 1366 therefore gives the same result on these tiers.
                        Properties.Settings.Default.resolutionWidth = "1280";
                        Properties.Settings.Default.resolutionHeight = "720";
                    }
                    else if (resolutionWidth >= 1367 && resolutionWidth <= 1600)
                    {
                        // A saved 1440 or 1600 becomes 1360x768 here, where tiers 04 to 06 would
                        // give 1600x900.
                        Properties.Settings.Default.resolutionWidth = "1360";
                        Properties.Settings.Default.resolutionHeight = "768";
                    }
                    else if (resolutionWidth >= 1601 && resolutionWidth <= 1920)
                    {
                        // A saved 1920 becomes 1600x900 on these tiers.
                        Properties.Settings.Default.resolutionWidth = "1600";
                        Properties.Settings.Default.resolutionHeight = "900";
                    }
                    else if (resolutionWidth >= 1921 && resolutionWidth <= 2560)
                    {
                        // A saved 2560 becomes 1920x1080 on these tiers.
                        Properties.Settings.Default.resolutionWidth = "1920";
                        Properties.Settings.Default.resolutionHeight = "1080";
                    }
                    else if (resolutionWidth >= 2561 && resolutionWidth <= 16000)
                    {
                        // The top band stops at 2560x1440 on these tiers, so a saved 3840 becomes
                        // 2560x1440.
                        Properties.Settings.Default.resolutionWidth = "2560";
                        Properties.Settings.Default.resolutionHeight = "1440";
                    }
                }
            }
            else if (optimizationType == "performance")
            {
                if (optimizationMethod == "A" || optimizationMethod == "B" || optimizationMethod == "C" || optimizationMethod == "D")
                {
                    // As in the other tables, a width of 0, including the 0 produced from a null
                    // setting, lands here and becomes 1280x720.
                    if (resolutionWidth >= 0 && resolutionWidth <= 1280)
                    {
                        Properties.Settings.Default.resolutionWidth = "1280";
                        Properties.Settings.Default.resolutionHeight = "720";
                    }
                    else if (resolutionWidth >= 1281 && resolutionWidth <= 1366)
                    {
                        // 1281 to 1366 becomes 1360x768, the same as for tiers 04 to 06.
                        Properties.Settings.Default.resolutionWidth = "1360";
                        Properties.Settings.Default.resolutionHeight = "768";
                    }
                    else if (resolutionWidth >= 1367 && resolutionWidth <= 1600)
                    {
                        // A saved 1440 becomes 1600x900 for letters A to D.
                        Properties.Settings.Default.resolutionWidth = "1600";
                        Properties.Settings.Default.resolutionHeight = "900";
                    }
                    else if (resolutionWidth >= 1601 && resolutionWidth <= 1920)
                    {
                        // A saved 1680 or 1920 becomes 1920x1080 for letters A to D.
                        Properties.Settings.Default.resolutionWidth = "1920";
                        Properties.Settings.Default.resolutionHeight = "1080";
                    }
                    else if (resolutionWidth >= 1921 && resolutionWidth <= 2560)
                    {
                        // A saved 2048 or 2560 becomes 2560x1440 for letters A to D.
                        Properties.Settings.Default.resolutionWidth = "2560";
                        Properties.Settings.Default.resolutionHeight = "1440";
                    }
                    else if (resolutionWidth >= 2561 && resolutionWidth <= 16000)
                    {
                        // Letters D and E get the same graphics lines further down, so this table
                        // is the only place where they differ. A saved 3840 gives 3840x2160 on D
                        // but 2560x1440 on E.
                        Properties.Settings.Default.resolutionWidth = "3840";
                        Properties.Settings.Default.resolutionHeight = "2160";
                    }
                }
                else if (optimizationMethod == "E" || optimizationMethod == "F" || optimizationMethod == "G" || optimizationMethod == "H")
                {
                    // E to H apply the one-step-down table used by 01 to 03, so a repeated call on
                    // these letters also walks the size down one band at a time until it reaches
                    // 1280x720.
                    if (resolutionWidth >= 0 && resolutionWidth <= 1280)
                    {
                        // The lowest band stays at 1280x720, because there is no smaller size in
                        // the table.
                        Properties.Settings.Default.resolutionWidth = "1280";
                        Properties.Settings.Default.resolutionHeight = "720";
                    }
                    else if (resolutionWidth >= 1281 && resolutionWidth <= 1366)
                    {
                        // This band collapses to 1280x720 as well, so any width from 0 to 1366
                        // gives the same result for E to H.
                        Properties.Settings.Default.resolutionWidth = "1280";
                        Properties.Settings.Default.resolutionHeight = "720";
                    }
                    else if (resolutionWidth >= 1367 && resolutionWidth <= 1600)
                    {
                        // A saved 1440 or 1600 becomes 1360x768 for E to H.
                        Properties.Settings.Default.resolutionWidth = "1360";
                        Properties.Settings.Default.resolutionHeight = "768";
                    }
                    else if (resolutionWidth >= 1601 && resolutionWidth <= 1920)
                    {
                        // A saved 1920 becomes 1600x900 for E to H.
                        Properties.Settings.Default.resolutionWidth = "1600";
                        Properties.Settings.Default.resolutionHeight = "900";
                    }
                    else if (resolutionWidth >= 1921 && resolutionWidth <= 2560)
                    {
                        // A saved 2560 becomes 1920x1080 for E to H.
                        Properties.Settings.Default.resolutionWidth = "1920";
                        Properties.Settings.Default.resolutionHeight = "1080";
                    }
                    else if (resolutionWidth >= 2561 && resolutionWidth <= 16000)
                    {
                        // Anything from 2561 to 16000 becomes 2560x1440 for E to H. Above 16000
                        // nothing matches, and the saved size is kept.
                        Properties.Settings.Default.resolutionWidth = "2560";
                        Properties.Settings.Default.resolutionHeight = "1440";
                    }
                }
            }

            // Đồng nhất mã code mức tốc độ sẵn có trong file game
            string originalMouseBaseSpeed_MegaManXLegacyCollection12 = File.ReadLines(mainConfigFileSource).FirstOrDefault(line => line.StartsWith("MouseBaseSpeed=")) ?? "MouseBaseSpeed=2.000000";

            // FULL version: General-profile
            if (optimizationType == "optimized")
            {
                // Nội dung
                mainConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                {
                    ""
                });

                // Mức 01
                if (optimizationMethod == "01")
                {
                    // Each content block is an array of lines joined with Environment.NewLine, so
                    // the text uses the platform line ending, and the empty last element leaves a
                    // line break after VSYNC. The [GAME] section holds only the MouseBaseSpeed
                    // line, read just above with File.ReadLines, which throws when
                    // mainConfigFileSource cannot be opened. FirstOrDefault keeps the first line
                    // that starts exactly with MouseBaseSpeed=; the test is case-sensitive and
                    // fails on leading spaces. With no match, MouseBaseSpeed=2.000000 is used.
                    // Tier 01 sets LOWEST shadows and LOW SMAA and effects.
                    mainConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        "[GAME]",

                        originalMouseBaseSpeed_MegaManXLegacyCollection12,

                        "[GRAPHICS]",

                        "HDR=DEFAULT",
                        "DeferredLightingLight=APPROXIMATE_SPECULAR",
                        "DeferredLightingHDR=INTEGER_LOG",
                        "SLI=OFF",
                        "Stereo=OFF",
                        "AntiAlias=NONE",
                        "AltAntiAlias=NONE",
                        "TextureDetail=HIGHEST",
                        "ShadowsQuality=LOWEST",
                        "TextureMipLimite=2",
                        "SMAA Quality=LOW",
                        "EffectVolume=LOW",

                        "[DISPLAY]",

                        "Borderless=ON",
                        "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                        "Aspect=DEFAULT",
                        "RefreshRate=Unknown",
                        "FullScreen=OFF",
                        "VSYNC="+ optionalTweaksVsyncValue +"",
                        ""
                    });
                }
                // Mức 02
                else if (optimizationMethod == "02")
                {
                    // The Resolution line concatenates the width and height settings after the
                    // snapping above, so that step has to stay before this point. A saved 1440 on
                    // tier 02 yields Resolution=1360x768. Tier 02's lines match tier 01 exactly.
                    mainConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        "[GAME]",

                        originalMouseBaseSpeed_MegaManXLegacyCollection12,

                        "[GRAPHICS]",

                        "HDR=DEFAULT",
                        "DeferredLightingLight=APPROXIMATE_SPECULAR",
                        "DeferredLightingHDR=INTEGER_LOG",
                        "SLI=OFF",
                        "Stereo=OFF",
                        "AntiAlias=NONE",
                        "AltAntiAlias=NONE",
                        "TextureDetail=HIGHEST",
                        "ShadowsQuality=LOWEST",
                        "TextureMipLimite=2",
                        "SMAA Quality=LOW",
                        "EffectVolume=LOW",

                        "[DISPLAY]",

                        "Borderless=ON",
                        "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                        "Aspect=DEFAULT",
                        "RefreshRate=Unknown",
                        "FullScreen=OFF",
                        "VSYNC="+ optionalTweaksVsyncValue +"",
                        ""
                    });
                }
                // Mức 03
                else if (optimizationMethod == "03")
                {
                    // Tier 03 matches 01 and 02 line for line and uses the same resolution table,
                    // so all three produce identical text for the same inputs.
                    mainConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        "[GAME]",

                        originalMouseBaseSpeed_MegaManXLegacyCollection12,

                        "[GRAPHICS]",

                        "HDR=DEFAULT",
                        "DeferredLightingLight=APPROXIMATE_SPECULAR",
                        "DeferredLightingHDR=INTEGER_LOG",
                        "SLI=OFF",
                        "Stereo=OFF",
                        "AntiAlias=NONE",
                        "AltAntiAlias=NONE",
                        "TextureDetail=HIGHEST",
                        "ShadowsQuality=LOWEST",
                        "TextureMipLimite=2",
                        "SMAA Quality=LOW",
                        "EffectVolume=LOW",

                        "[DISPLAY]",

                        "Borderless=ON",
                        "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                        "Aspect=DEFAULT",
                        "RefreshRate=Unknown",
                        "FullScreen=OFF",
                        "VSYNC="+ optionalTweaksVsyncValue +"",
                        ""
                    });
                }
                // Mức 04
                else if (optimizationMethod == "04")
                {
                    // Tier 04 has the same graphics lines as 01 to 03 but uses the higher
                    // resolution table. A saved 1920 gives Resolution=1920x1080 here, against
                    // 1600x900 on tier 03.
                    mainConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        "[GAME]",

                        originalMouseBaseSpeed_MegaManXLegacyCollection12,

                        "[GRAPHICS]",

                        "HDR=DEFAULT",
                        "DeferredLightingLight=APPROXIMATE_SPECULAR",
                        "DeferredLightingHDR=INTEGER_LOG",
                        "SLI=OFF",
                        "Stereo=OFF",
                        "AntiAlias=NONE",
                        "AltAntiAlias=NONE",
                        "TextureDetail=HIGHEST",
                        "ShadowsQuality=LOWEST",
                        "TextureMipLimite=2",
                        "SMAA Quality=LOW",
                        "EffectVolume=LOW",

                        "[DISPLAY]",

                        "Borderless=ON",
                        "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                        "Aspect=DEFAULT",
                        "RefreshRate=Unknown",
                        "FullScreen=OFF",
                        "VSYNC="+ optionalTweaksVsyncValue +"",
                        ""
                    });
                }
                // Mức 05
                else if (optimizationMethod == "05")
                {
                    // Tier 05 raises ShadowsQuality from LOWEST to LOW, while SMAA Quality and
                    // EffectVolume stay LOW; the other lines match tier 04.
                    mainConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        "[GAME]",

                        originalMouseBaseSpeed_MegaManXLegacyCollection12,

                        "[GRAPHICS]",

                        "HDR=DEFAULT",
                        "DeferredLightingLight=APPROXIMATE_SPECULAR",
                        "DeferredLightingHDR=INTEGER_LOG",
                        "SLI=OFF",
                        "Stereo=OFF",
                        "AntiAlias=NONE",
                        "AltAntiAlias=NONE",
                        "TextureDetail=HIGHEST",
                        "ShadowsQuality=LOW",
                        "TextureMipLimite=2",
                        "SMAA Quality=LOW",
                        "EffectVolume=LOW",

                        "[DISPLAY]",

                        "Borderless=ON",
                        "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                        "Aspect=DEFAULT",
                        "RefreshRate=Unknown",
                        "FullScreen=OFF",
                        "VSYNC="+ optionalTweaksVsyncValue +"",
                        ""
                    });
                }
                // Mức 06
                else if (optimizationMethod == "06")
                {
                    // Tier 06 is the richest optimized setting, with ShadowsQuality HIGH and SMAA
                    // Quality and EffectVolume MEDIUM. An optimized method outside 01 to 06 skips
                    // every block, so mainConfigFileContent keeps the value it had before the
                    // call.
                    mainConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        "[GAME]",

                        originalMouseBaseSpeed_MegaManXLegacyCollection12,

                        "[GRAPHICS]",

                        "HDR=DEFAULT",
                        "DeferredLightingLight=APPROXIMATE_SPECULAR",
                        "DeferredLightingHDR=INTEGER_LOG",
                        "SLI=OFF",
                        "Stereo=OFF",
                        "AntiAlias=NONE",
                        "AltAntiAlias=NONE",
                        "TextureDetail=HIGHEST",
                        "ShadowsQuality=HIGH",
                        "TextureMipLimite=2",
                        "SMAA Quality=MEDIUM",
                        "EffectVolume=MEDIUM",

                        "[DISPLAY]",

                        "Borderless=ON",
                        "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                        "Aspect=DEFAULT",
                        "RefreshRate=Unknown",
                        "FullScreen=OFF",
                        "VSYNC="+ optionalTweaksVsyncValue +"",
                        ""
                    });
                }

                // string.Join over a one-element array returns that element unchanged, so this
                // sets firstConfigFileContent_Global to the empty string. The same single-element
                // pattern produces every empty value in this method.
                firstConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                {
                    ""
                });

                // Each of the six tiers copies the empty _Global value into
                // firstConfigFileContent, so the result is the same for all of them. An optimized
                // method outside 01 to 06 leaves firstConfigFileContent holding its value from
                // before the call.
                if (optimizationMethod == "01")
                {
                    // Joining a single element adds no separator, so firstConfigFileContent ends
                    // up equal to firstConfigFileContent_Global, which is empty.
                    firstConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "02")
                {
                    // Tier 02 yields the same empty first content as tier 01.
                    firstConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "03")
                {
                    // Tier 03 yields the same empty first content.
                    firstConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "04")
                {
                    // Tier 04 yields the same empty first content, even though its resolution
                    // table differs from 03.
                    firstConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "05")
                {
                    // Tier 05 yields the same empty first content.
                    firstConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        firstConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "06")
                {
                    // Tier 06 yields the same empty first content as every other optimized tier.
                    firstConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        firstConfigFileContent_Global
                    });
                }

                // The second content field follows the first. Its _Global value is set to the
                // empty string before the per-tier branches below copy it.
                secondConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                {
                    ""
                });

                // As with the first field, tiers 01 to 06 all assign the empty string, and an
                // unmatched method keeps the previous value.
                if (optimizationMethod == "01")
                {
                    // The single-element join copies the empty _Global string without adding a
                    // line break.
                    secondConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "02")
                {
                    // Tier 02 gets the same empty second content.
                    secondConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "03")
                {
                    // Tier 03 gets the same empty second content.
                    secondConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "04")
                {
                    // Tier 04 gets the same empty second content.
                    secondConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "05")
                {
                    // Tier 05 gets the same empty second content.
                    secondConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        secondConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "06")
                {
                    // Tier 06 gets the same empty second content.
                    secondConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        secondConfigFileContent_Global
                    });
                }

                // The third content field repeats the scheme, starting from an empty _Global
                // value.
                thirdConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                {
                    ""
                });

                // Tiers 01 to 06 each copy that empty value, so thirdConfigFileContent ends up
                // empty for every optimized tier listed.
                if (optimizationMethod == "01")
                {
                    // The single-element join passes the empty _Global string through unchanged.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "02")
                {
                    // Tier 02 gets the same empty third content.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "03")
                {
                    // Tier 03 gets the same empty third content.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "04")
                {
                    // Tier 04 gets the same empty third content.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "05")
                {
                    // Tier 05 gets the same empty third content.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
                else if (optimizationMethod == "06")
                {
                    // Tier 06 gets the same empty third content, which completes the optimized
                    // branch.
                    thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                    {
                        thirdConfigFileContent_Global
                    });
                }
            }
            // FULL version: Specific-profile
            else if (optimizationType == "performance")
            {
                // _performance
                if (optimizationModeShort == "_performance")
                {
                    // Nội dung
                    mainConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                    {
                        ""
                    });

                    // Mức A
                    if (optimizationMethod == "A")
                    {
                        // In the performance type the graphics lines depend only on the letter. A
                        // gets ShadowsQuality HIGH with MEDIUM SMAA and effects, the same lines as
                        // optimized tier 06. A also uses the same resolution table as 06, so with
                        // equal inputs their text matches.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=HIGH",
                            "TextureMipLimite=2",
                            "SMAA Quality=MEDIUM",
                            "EffectVolume=MEDIUM",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức B
                    else if (optimizationMethod == "B")
                    {
                        // B lowers ShadowsQuality to MEDIUM while SMAA Quality and EffectVolume
                        // stay MEDIUM. No optimized tier has this combination.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=MEDIUM",
                            "TextureMipLimite=2",
                            "SMAA Quality=MEDIUM",
                            "EffectVolume=MEDIUM",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức C
                    else if (optimizationMethod == "C")
                    {
                        // C drops all three varying values to LOW, the lines of optimized tier 05,
                        // and with the same resolution table the two produce identical text.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOW",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức D
                    else if (optimizationMethod == "D")
                    {
                        // D uses LOWEST shadows with LOW SMAA and effects, the graphics of
                        // optimized tiers 01 to 04. D is on the higher resolution table, so its
                        // output matches tier 04.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOWEST",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức E
                    else if (optimizationMethod == "E")
                    {
                        // E has exactly the same lines as D, and only the resolution table chosen
                        // above differs. A saved 1920 gives Resolution=1920x1080 on D and 1600x900
                        // on E.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOWEST",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức F
                    else if (optimizationMethod == "F")
                    {
                        // F repeats the E lines, so with the same saved settings F and E produce
                        // identical text.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOWEST",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức G
                    else if (optimizationMethod == "G")
                    {
                        // G repeats the E lines as well, so letters E to G give identical text.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOWEST",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức H
                    else if (optimizationMethod == "H")
                    {
                        // H also repeats the E lines. A performance letter outside A to H, apart
                        // from I, leaves mainConfigFileContent with its previous value.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOWEST",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }

                    // The first, second and third content fields follow the same scheme as in the
                    // optimized branch, with the letters A to H in place of 01 to 06.
                    firstConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                    {
                        ""
                    });

                    // Every letter from A to H copies the empty _Global value, and an unlisted
                    // letter leaves firstConfigFileContent unchanged.
                    if (optimizationMethod == "A")
                    {
                        // A single-element join returns the element itself, so the field becomes
                        // the empty string.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "B")
                    {
                        // B gets the same empty first content as A.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "C")
                    {
                        // C gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "D")
                    {
                        // D gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "E")
                    {
                        // E gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "F")
                    {
                        // F gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "G")
                    {
                        // G gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "H")
                    {
                        // H gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }

                    // The second field's _Global value is reset to the empty string here, inside
                    // the _performance mode, before the per-letter copies.
                    secondConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                    {
                        ""
                    });

                    // Each letter from A to H assigns that empty value to secondConfigFileContent.
                    if (optimizationMethod == "A")
                    {
                        // The join adds nothing to a single empty element, so the result stays
                        // empty.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "B")
                    {
                        // B gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "C")
                    {
                        // C gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "D")
                    {
                        // D gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "E")
                    {
                        // E gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "F")
                    {
                        // F gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "G")
                    {
                        // G gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "H")
                    {
                        // H gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }

                    // The third field's _Global value is set to the empty string before its
                    // per-letter copies.
                    thirdConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                    {
                        ""
                    });

                    // A to H each make thirdConfigFileContent empty; other letters leave it
                    // unchanged.
                    if (optimizationMethod == "A")
                    {
                        // The single-element join yields the empty string.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "B")
                    {
                        // B gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "C")
                    {
                        // C gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "D")
                    {
                        // D gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "E")
                    {
                        // E gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "F")
                    {
                        // F gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "G")
                    {
                        // G gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "H")
                    {
                        // H gets the same empty third content, which completes the _performance
                        // mode.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                }
                // _balanced
                else if (optimizationModeShort == "_balanced")
                {
                    // Nội dung
                    mainConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                    {
                        ""
                    });

                    // Mức A
                    if (optimizationMethod == "A")
                    {
                        // The _balanced mode repeats the _performance blocks line for line, so for
                        // a given letter the mode makes no difference to the text. Only
                        // _performance, _balanced or _quality reach any block. Any other
                        // optimizationModeShort leaves every content field, and its _Global value,
                        // as it was before the call.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=HIGH",
                            "TextureMipLimite=2",
                            "SMAA Quality=MEDIUM",
                            "EffectVolume=MEDIUM",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức B
                    else if (optimizationMethod == "B")
                    {
                        // B under _balanced matches B under _performance, with MEDIUM shadows,
                        // SMAA and effects.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=MEDIUM",
                            "TextureMipLimite=2",
                            "SMAA Quality=MEDIUM",
                            "EffectVolume=MEDIUM",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức C
                    else if (optimizationMethod == "C")
                    {
                        // C under _balanced gives the all-LOW lines, the same as C under
                        // _performance and optimized tier 05.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOW",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức D
                    else if (optimizationMethod == "D")
                    {
                        // D under _balanced gives LOWEST shadows with LOW SMAA and effects, the
                        // same as D in the other modes.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOWEST",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức E
                    else if (optimizationMethod == "E")
                    {
                        // E under _balanced repeats the D lines; the resolution line still
                        // differs, because E uses the one-step-down table.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOWEST",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức F
                    else if (optimizationMethod == "F")
                    {
                        // F under _balanced gives the same text as E.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOWEST",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức G
                    else if (optimizationMethod == "G")
                    {
                        // G under _balanced gives the same text as E.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOWEST",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức H
                    else if (optimizationMethod == "H")
                    {
                        // H under _balanced gives the same text as E.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOWEST",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }

                    // As in the other modes, the first field's _Global value is set to the empty
                    // string before the per-letter copies.
                    firstConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                    {
                        ""
                    });

                    // Letters A to H under _balanced all set firstConfigFileContent to the empty
                    // string.
                    if (optimizationMethod == "A")
                    {
                        // The single-element join returns the empty _Global string as is.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "B")
                    {
                        // B gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "C")
                    {
                        // C gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "D")
                    {
                        // D gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "E")
                    {
                        // E gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "F")
                    {
                        // F gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "G")
                    {
                        // G gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "H")
                    {
                        // H gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }

                    // The second field's _Global value is reset to empty for the _balanced mode.
                    secondConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                    {
                        ""
                    });

                    // Each listed letter copies that empty value into secondConfigFileContent.
                    if (optimizationMethod == "A")
                    {
                        // Joining one empty element yields the empty string.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "B")
                    {
                        // B gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "C")
                    {
                        // C gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "D")
                    {
                        // D gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "E")
                    {
                        // E gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "F")
                    {
                        // F gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "G")
                    {
                        // G gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "H")
                    {
                        // H gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }

                    // The third field's _Global value is reset to empty for the _balanced mode.
                    thirdConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                    {
                        ""
                    });

                    // Letters A to H each make thirdConfigFileContent empty.
                    if (optimizationMethod == "A")
                    {
                        // The single-element join leaves the value empty.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "B")
                    {
                        // B gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "C")
                    {
                        // C gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "D")
                    {
                        // D gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "E")
                    {
                        // E gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "F")
                    {
                        // F gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "G")
                    {
                        // G gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "H")
                    {
                        // H gets the same empty third content, which completes the _balanced mode.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                }
                // _quality
                else if (optimizationModeShort == "_quality")
                {
                    // Nội dung
                    mainConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                    {
                        ""
                    });

                    // Mức A
                    if (optimizationMethod == "A")
                    {
                        // _quality also repeats the _performance lines, so A here gives the same
                        // text as A under the other two modes: HIGH shadows with MEDIUM SMAA and
                        // effects.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=HIGH",
                            "TextureMipLimite=2",
                            "SMAA Quality=MEDIUM",
                            "EffectVolume=MEDIUM",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức B
                    else if (optimizationMethod == "B")
                    {
                        // B under _quality gives MEDIUM shadows, SMAA and effects, as in the other
                        // modes.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=MEDIUM",
                            "TextureMipLimite=2",
                            "SMAA Quality=MEDIUM",
                            "EffectVolume=MEDIUM",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức C
                    else if (optimizationMethod == "C")
                    {
                        // C under _quality gives the all-LOW lines, as in the other modes.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOW",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức D
                    else if (optimizationMethod == "D")
                    {
                        // D under _quality gives LOWEST shadows with LOW SMAA and effects.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOWEST",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức E
                    else if (optimizationMethod == "E")
                    {
                        // E under _quality repeats the D lines, with the resolution taken from the
                        // one-step-down table.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOWEST",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức F
                    else if (optimizationMethod == "F")
                    {
                        // F under _quality gives the same text as E.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOWEST",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức G
                    else if (optimizationMethod == "G")
                    {
                        // G under _quality gives the same text as E.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOWEST",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }
                    // Mức H
                    else if (optimizationMethod == "H")
                    {
                        // H under _quality gives the same text as E.
                        mainConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            "[GAME]",

                            originalMouseBaseSpeed_MegaManXLegacyCollection12,

                            "[GRAPHICS]",

                            "HDR=DEFAULT",
                            "DeferredLightingLight=APPROXIMATE_SPECULAR",
                            "DeferredLightingHDR=INTEGER_LOG",
                            "SLI=OFF",
                            "Stereo=OFF",
                            "AntiAlias=NONE",
                            "AltAntiAlias=NONE",
                            "TextureDetail=HIGHEST",
                            "ShadowsQuality=LOWEST",
                            "TextureMipLimite=2",
                            "SMAA Quality=LOW",
                            "EffectVolume=LOW",

                            "[DISPLAY]",

                            "Borderless=ON",
                            "Resolution="+ Properties.Settings.Default.resolutionWidth +"x"+ Properties.Settings.Default.resolutionHeight +"",
                            "Aspect=DEFAULT",
                            "RefreshRate=Unknown",
                            "FullScreen=OFF",
                            "VSYNC="+ optionalTweaksVsyncValue +"",
                            ""
                        });
                    }

                    // The first field's _Global value is set to empty for the _quality mode.
                    firstConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                    {
                        ""
                    });

                    // Letters A to H under _quality all set firstConfigFileContent to the empty
                    // string.
                    if (optimizationMethod == "A")
                    {
                        // The single-element join copies the empty string through.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "B")
                    {
                        // B gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "C")
                    {
                        // C gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "D")
                    {
                        // D gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "E")
                    {
                        // E gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "F")
                    {
                        // F gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "G")
                    {
                        // G gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "H")
                    {
                        // H gets the same empty first content.
                        firstConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            firstConfigFileContent_Global
                        });
                    }

                    // The second field's _Global value is set to empty for the _quality mode.
                    secondConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                    {
                        ""
                    });

                    // Each letter from A to H copies that empty value into
                    // secondConfigFileContent.
                    if (optimizationMethod == "A")
                    {
                        // Joining one empty element returns the empty string.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "B")
                    {
                        // B gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "C")
                    {
                        // C gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "D")
                    {
                        // D gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "E")
                    {
                        // E gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "F")
                    {
                        // F gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "G")
                    {
                        // G gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "H")
                    {
                        // H gets the same empty second content.
                        secondConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            secondConfigFileContent_Global
                        });
                    }

                    // The third field's _Global value is set to empty for the _quality mode.
                    thirdConfigFileContent_Global = string.Join(Environment.NewLine, new[]
                    {
                        ""
                    });

                    // Letters A to H each make thirdConfigFileContent empty.
                    if (optimizationMethod == "A")
                    {
                        // The single-element join yields the empty string.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "B")
                    {
                        // B gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "C")
                    {
                        // C gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "D")
                    {
                        // D gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "E")
                    {
                        // E gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "F")
                    {
                        // F gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "G")
                    {
                        // G gets the same empty third content.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                    else if (optimizationMethod == "H")
                    {
                        // H gets the same empty third content, which completes the _quality mode.
                        thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                        {
                            thirdConfigFileContent_Global
                        });
                    }
                }
            }

            // FAST version
            // Mức I
            if (optimizationMethod == "I")
            {
                mainConfigFileContent = string.Join(Environment.NewLine, new[]
                {
                    "[GAME]",

                    originalMouseBaseSpeed_MegaManXLegacyCollection12,

                    "[GRAPHICS]",

                    "HDR=DEFAULT",
                    "DeferredLightingLight=APPROXIMATE_SPECULAR",
                    "DeferredLightingHDR=INTEGER_LOG",
                    "SLI=OFF",
                    "Stereo=OFF",
                    "TextureDetail=HIGHEST",
                    "TextureMipLimite=2",
                    "SMAA Quality=HIGH",
                    "EffectVolume=HIGH",

                    "[DISPLAY]",

                    "Borderless=ON",
                    "Resolution=1920x1080",
                    "Aspect=DEFAULT",
                    "RefreshRate=Unknown",
                    "FullScreen=OFF",
                    "VSYNC=ON",
                    ""
                });

                firstConfigFileContent = string.Join(Environment.NewLine, new[]
                {
                    ""
                });
                // The second field becomes empty for tier I, the same value every other tier gives
                // it.
                secondConfigFileContent = string.Join(Environment.NewLine, new[]
                {
                    ""
                });
                thirdConfigFileContent = string.Join(Environment.NewLine, new[]
                {
                    ""
                });
            }
        }
    }
}
