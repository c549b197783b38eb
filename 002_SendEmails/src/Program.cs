/*
 * Starts the mail window only when the first command-line argument equals a fixed token and no
 * other process with the same name is running; otherwise it exits or returns without showing any
 * UI. The nested Properties namespace has a resource accessor that lazily creates one
 * ResourceManager and returns bitmaps by name. It also has a settings class with one synchronized
 * default instance. filePath is computed once, when Program's static fields are initialized,
 * before Main runs.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using SendEmails.Model;
using SendEmails.Help;

namespace SendEmails
{
    static class Program
    {
        /// <summary>
        /// Startup folder plus the executable name without its extension: SendEmails.exe in folder
        /// X gives X\SendEmails. The explicit backslash is needed because StartupPath has no
        /// trailing separator.
        /// </summary>
        public static string filePath = Application.StartupPath + "\\" + Path.GetFileNameWithoutExtension(Application.ExecutablePath);
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // With no arguments the process ends with code 1 before any window exists. The
            // following return is never reached, because Environment.Exit does not return.
            if (args.Length == 0)
            {
                Environment.Exit(1);
                return;
            }
            string logType = args[0];
            // Any other first argument also ends the process with code 1. The comparison is
            // ordinal and case-sensitive, and arguments after the first are ignored.
            if (logType != "LAUNCH_KEY_PLACEHOLDER")
            {
                Environment.Exit(1);
                return;
            }
            else
            {
                Process current = Process.GetCurrentProcess();
                // The count includes this process, so more than 1 means another copy with the same
                // name is running. In that case Main returns quietly, with exit code 0 and no
                // message.
                if (Process.GetProcessesByName(current.ProcessName).Length > 1)
                {
                    return;
                }
                // Both calls must come before the first window is created;
                // SetCompatibleTextRenderingDefault throws if a window already exists.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // Runs the message loop on this STA thread until the Email form closes, and then
                // Main returns.
                Application.Run(new Email());
            }
        }
    }

    namespace Properties
    {
        /// <summary>
        /// Typed access to the embedded resource set SendEmails.Properties.Resources. Every member
        /// is static, and each bitmap property looks up one entry by its exact name in the culture
        /// held in Culture.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        internal class Resources
        {

            /// <summary>
            /// Created on the first use of ResourceManager and reused after that.
            /// </summary>
            private static global::System.Resources.ResourceManager resourceMan;

            /// <summary>
            /// Stays null until Culture is set; with null, lookups use the current UI culture of
            /// the calling thread.
            /// </summary>
            private static global::System.Globalization.CultureInfo resourceCulture;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            internal Resources()
            {
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal static global::System.Resources.ResourceManager ResourceManager
            {
                get
                {
                    // Creation takes no lock, so two threads arriving together may each build a
                    // manager and the last assignment wins. Both managers read the same resource
                    // set, so callers see the same results.
                    if (object.ReferenceEquals(resourceMan, null))
                    {
                        // The base name must match the embedded resource name exactly. A mismatch
                        // shows up only when the first lookup throws
                        // MissingManifestResourceException.
                        global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SendEmails.Properties.Resources", typeof(Resources).Assembly);
                        resourceMan = temp;
                    }
                    return resourceMan;
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal static global::System.Globalization.CultureInfo Culture
            {
                // Because the field is static, setting it changes the culture used by every later
                // bitmap lookup in the process.
                get
                {
                    return resourceCulture;
                }
                set
                {
                    resourceCulture = value;
                }
            }

            /// <summary>
            /// Each bitmap property calls GetObject on every access and keeps no copy here. A
            /// missing entry gives null, and an entry of another type makes the cast throw
            /// InvalidCastException.
            /// </summary>
            internal static global::System.Drawing.Bitmap banner
            {
                get
                {
                    object obj = ResourceManager.GetObject("banner", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap dgvTitleIcon
            {
                get
                {
                    object obj = ResourceManager.GetObject("dgvTitleIcon", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            /// <summary>
            /// The email, fontEdit and write groups are ordered by key string order, which is why
            /// email_10 comes right after email_1. Each key is still matched exactly, so adding an
            /// image needs a property whose string matches the resource name.
            /// </summary>
            internal static global::System.Drawing.Bitmap email_1
            {
                get
                {
                    object obj = ResourceManager.GetObject("email_1", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap email_10
            {
                get
                {
                    object obj = ResourceManager.GetObject("email_10", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap email_2
            {
                get
                {
                    object obj = ResourceManager.GetObject("email_2", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap email_3
            {
                get
                {
                    object obj = ResourceManager.GetObject("email_3", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap email_4
            {
                get
                {
                    object obj = ResourceManager.GetObject("email_4", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap email_5
            {
                get
                {
                    object obj = ResourceManager.GetObject("email_5", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap email_6
            {
                get
                {
                    object obj = ResourceManager.GetObject("email_6", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap email_7
            {
                get
                {
                    object obj = ResourceManager.GetObject("email_7", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap email_8
            {
                get
                {
                    object obj = ResourceManager.GetObject("email_8", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }
            internal static global::System.Drawing.Bitmap email_9
            {
                get
                {
                    object obj = ResourceManager.GetObject("email_9", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            /// <summary>
            /// Same lookup pattern as the other bitmaps; the resource culture applies, so a
            /// culture-specific resource file can supply its own image under the same key.
            /// </summary>
            internal static global::System.Drawing.Bitmap fontEdit_1
            {
                get
                {
                    object obj = ResourceManager.GetObject("fontEdit_1", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap fontEdit_10
            {
                get
                {
                    object obj = ResourceManager.GetObject("fontEdit_10", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap fontEdit_11
            {
                get
                {
                    object obj = ResourceManager.GetObject("fontEdit_11", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap fontEdit_12
            {
                get
                {
                    object obj = ResourceManager.GetObject("fontEdit_12", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap fontEdit_2
            {
                get
                {
                    object obj = ResourceManager.GetObject("fontEdit_2", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap fontEdit_3
            {
                get
                {
                    object obj = ResourceManager.GetObject("fontEdit_3", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap fontEdit_4
            {
                get
                {
                    object obj = ResourceManager.GetObject("fontEdit_4", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap fontEdit_5
            {
                get
                {
                    object obj = ResourceManager.GetObject("fontEdit_5", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap fontEdit_6
            {
                get
                {
                    object obj = ResourceManager.GetObject("fontEdit_6", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap fontEdit_7
            {
                get
                {
                    object obj = ResourceManager.GetObject("fontEdit_7", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap fontEdit_8
            {
                get
                {
                    object obj = ResourceManager.GetObject("fontEdit_8", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap fontEdit_9
            {
                get
                {
                    object obj = ResourceManager.GetObject("fontEdit_9", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap foxmail
            {
                get
                {
                    object obj = ResourceManager.GetObject("foxmail", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap logo
            {
                get
                {
                    object obj = ResourceManager.GetObject("logo", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap photo
            {
                get
                {
                    object obj = ResourceManager.GetObject("photo", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap qqmail_favicon
            {
                get
                {
                    object obj = ResourceManager.GetObject("qqmail_favicon", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap readOK
            {
                get
                {
                    object obj = ResourceManager.GetObject("readOK", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap search
            {
                get
                {
                    object obj = ResourceManager.GetObject("search", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap sign
            {
                get
                {
                    object obj = ResourceManager.GetObject("sign", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap star
            {
                get
                {
                    object obj = ResourceManager.GetObject("star", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap success
            {
                get
                {
                    object obj = ResourceManager.GetObject("success", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            /// <summary>
            /// The write_1 to write_8 keys are separate entries; numbering means nothing to the
            /// resource manager, which only compares the whole name.
            /// </summary>
            internal static global::System.Drawing.Bitmap write_1
            {
                get
                {
                    object obj = ResourceManager.GetObject("write_1", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap write_2
            {
                get
                {
                    object obj = ResourceManager.GetObject("write_2", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap write_3
            {
                get
                {
                    object obj = ResourceManager.GetObject("write_3", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap write_4
            {
                get
                {
                    object obj = ResourceManager.GetObject("write_4", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap write_5
            {
                get
                {
                    object obj = ResourceManager.GetObject("write_5", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap write_6
            {
                get
                {
                    object obj = ResourceManager.GetObject("write_6", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            internal static global::System.Drawing.Bitmap write_7
            {
                get
                {
                    object obj = ResourceManager.GetObject("write_7", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }

            /// <summary>
            /// Last bitmap accessor; each call returns whatever GetObject yields for this key, so
            /// the caller handles a null result.
            /// </summary>
            internal static global::System.Drawing.Bitmap write_8
            {
                get
                {
                    object obj = ResourceManager.GetObject("write_8", resourceCulture);
                    return ((global::System.Drawing.Bitmap)(obj));
                }
            }
        }

        /// <summary>
        /// Settings class that declares no setting properties of its own. Default returns one
        /// instance wrapped by ApplicationSettingsBase.Synchronized, so access through it is
        /// synchronized across threads.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
        internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
        {

            /// <summary>
            /// Created once, during static initialization of Settings; every read of Default
            /// returns this same object.
            /// </summary>
            private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

            public static Settings Default
            {
                get
                {
                    return defaultInstance;
                }
            }
        }
    }
}
