namespace EdgeSet.Properties
{
    using System.Drawing;

    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("EdgeSet.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        private static Bitmap GetBitmap(string name)
        {
            return (Bitmap)ResourceManager.GetObject(name, resourceCulture);
        }

        internal static Bitmap _checked { get { return GetBitmap("_checked"); } }
        internal static Bitmap _default { get { return GetBitmap("_default"); } }
        internal static Bitmap _private { get { return GetBitmap("_private"); } }
        internal static Bitmap a_p1 { get { return GetBitmap("a_p1"); } }
        internal static Bitmap a_p10 { get { return GetBitmap("a_p10"); } }
        internal static Bitmap a_p11 { get { return GetBitmap("a_p11"); } }
        internal static Bitmap a_p12 { get { return GetBitmap("a_p12"); } }
        internal static Bitmap a_p13 { get { return GetBitmap("a_p13"); } }
        internal static Bitmap a_p14 { get { return GetBitmap("a_p14"); } }
        internal static Bitmap a_p15 { get { return GetBitmap("a_p15"); } }
        internal static Bitmap a_p16 { get { return GetBitmap("a_p16"); } }
        internal static Bitmap a_p17 { get { return GetBitmap("a_p17"); } }
        internal static Bitmap a_p18 { get { return GetBitmap("a_p18"); } }
        internal static Bitmap a_p19 { get { return GetBitmap("a_p19"); } }
        internal static Bitmap a_p2 { get { return GetBitmap("a_p2"); } }
        internal static Bitmap a_p20 { get { return GetBitmap("a_p20"); } }
        internal static Bitmap a_p21 { get { return GetBitmap("a_p21"); } }
        internal static Bitmap a_p22 { get { return GetBitmap("a_p22"); } }
        internal static Bitmap a_p23 { get { return GetBitmap("a_p23"); } }
        internal static Bitmap a_p24 { get { return GetBitmap("a_p24"); } }
        internal static Bitmap a_p25 { get { return GetBitmap("a_p25"); } }
        internal static Bitmap a_p26 { get { return GetBitmap("a_p26"); } }
        internal static Bitmap a_p27 { get { return GetBitmap("a_p27"); } }
        internal static Bitmap a_p28 { get { return GetBitmap("a_p28"); } }
        internal static Bitmap a_p29 { get { return GetBitmap("a_p29"); } }
        internal static Bitmap a_p3 { get { return GetBitmap("a_p3"); } }
        internal static Bitmap a_p30 { get { return GetBitmap("a_p30"); } }
        internal static Bitmap a_p4 { get { return GetBitmap("a_p4"); } }
        internal static Bitmap a_p5 { get { return GetBitmap("a_p5"); } }
        internal static Bitmap a_p6 { get { return GetBitmap("a_p6"); } }
        internal static Bitmap a_p7 { get { return GetBitmap("a_p7"); } }
        internal static Bitmap a_p8 { get { return GetBitmap("a_p8"); } }
        internal static Bitmap a_p9 { get { return GetBitmap("a_p9"); } }
        internal static Bitmap @add { get { return GetBitmap("add"); } }
        internal static Bitmap addUser { get { return GetBitmap("addUser"); } }
        internal static Bitmap cleartext { get { return GetBitmap("cleartext"); } }
        internal static Bitmap close { get { return GetBitmap("close"); } }
        internal static Bitmap collection { get { return GetBitmap("collection"); } }
        internal static Bitmap content { get { return GetBitmap("content"); } }
        internal static Bitmap cookie { get { return GetBitmap("cookie"); } }
        internal static Bitmap del { get { return GetBitmap("del"); } }
        internal static Bitmap devices { get { return GetBitmap("devices"); } }
        internal static Bitmap download { get { return GetBitmap("download"); } }
        internal static Bitmap downloads { get { return GetBitmap("downloads"); } }
        internal static Bitmap dropdown { get { return GetBitmap("dropdown"); } }
        internal static Bitmap edge { get { return GetBitmap("edge"); } }
        internal static Bitmap edit { get { return GetBitmap("edit"); } }
        internal static Bitmap familySafety { get { return GetBitmap("familySafety"); } }
        internal static Bitmap favodites { get { return GetBitmap("favodites"); } }
        internal static Bitmap favorite { get { return GetBitmap("favorite"); } }
        internal static Bitmap flush { get { return GetBitmap("flush"); } }
        internal static Bitmap help { get { return GetBitmap("help"); } }
        internal static Bitmap help_main { get { return GetBitmap("help_main"); } }
        internal static Bitmap language { get { return GetBitmap("language"); } }
        internal static Bitmap languages { get { return GetBitmap("languages"); } }
        internal static Bitmap left { get { return GetBitmap("left"); } }
        internal static Bitmap little_close { get { return GetBitmap("little_close"); } }
        internal static Bitmap max { get { return GetBitmap("max"); } }
        internal static Bitmap max2 { get { return GetBitmap("max2"); } }
        internal static Bitmap min { get { return GetBitmap("min"); } }
        internal static Bitmap more { get { return GetBitmap("more"); } }
        internal static Bitmap notcheck { get { return GetBitmap("notcheck"); } }
        internal static Bitmap other { get { return GetBitmap("other"); } }
        internal static Bitmap phone { get { return GetBitmap("phone"); } }
        internal static Bitmap print { get { return GetBitmap("print"); } }
        internal static Bitmap printing { get { return GetBitmap("printing"); } }
        internal static Bitmap privacy_p1 { get { return GetBitmap("privacy_p1"); } }
        internal static Bitmap privacy_p10 { get { return GetBitmap("privacy_p10"); } }
        internal static Bitmap privacy_p11 { get { return GetBitmap("privacy_p11"); } }
        internal static Bitmap privacy_p12 { get { return GetBitmap("privacy_p12"); } }
        internal static Bitmap privacy_p13 { get { return GetBitmap("privacy_p13"); } }
        internal static Bitmap privacy_p2 { get { return GetBitmap("privacy_p2"); } }
        internal static Bitmap privacy_p3 { get { return GetBitmap("privacy_p3"); } }
        internal static Bitmap privacy_p4 { get { return GetBitmap("privacy_p4"); } }
        internal static Bitmap privacy_p5 { get { return GetBitmap("privacy_p5"); } }
        internal static Bitmap privacy_p6 { get { return GetBitmap("privacy_p6"); } }
        internal static Bitmap privacy_p7 { get { return GetBitmap("privacy_p7"); } }
        internal static Bitmap privacy_p8 { get { return GetBitmap("privacy_p8"); } }
        internal static Bitmap privacy_p9 { get { return GetBitmap("privacy_p9"); } }
        internal static Bitmap profiles { get { return GetBitmap("profiles"); } }
        internal static Bitmap radio { get { return GetBitmap("radio"); } }
        internal static Bitmap radiochecked { get { return GetBitmap("radiochecked"); } }
        internal static Bitmap reset { get { return GetBitmap("reset"); } }
        internal static Bitmap reset_main { get { return GetBitmap("reset_main"); } }
        internal static Bitmap right { get { return GetBitmap("right"); } }
        internal static Bitmap s_p1 { get { return GetBitmap("s_p1"); } }
        internal static Bitmap s_p2 { get { return GetBitmap("s_p2"); } }
        internal static Bitmap s_p3 { get { return GetBitmap("s_p3"); } }
        internal static Bitmap safe { get { return GetBitmap("safe"); } }
        internal static Bitmap search { get { return GetBitmap("search"); } }
        internal static Bitmap settings { get { return GetBitmap("settings"); } }
        internal static Bitmap share { get { return GetBitmap("share"); } }
        internal static Bitmap shareCopyPaste { get { return GetBitmap("shareCopyPaste"); } }
        internal static Bitmap start { get { return GetBitmap("start"); } }
        internal static Bitmap switch_1 { get { return GetBitmap("switch_1"); } }
        internal static Bitmap switch_2 { get { return GetBitmap("switch_2"); } }
        internal static Bitmap switch_3 { get { return GetBitmap("switch_3"); } }
        internal static Bitmap switch_4 { get { return GetBitmap("switch_4"); } }
        internal static Bitmap system { get { return GetBitmap("system"); } }
        internal static Bitmap system_main { get { return GetBitmap("system_main"); } }
        internal static Bitmap tab { get { return GetBitmap("tab"); } }
        internal static Bitmap url { get { return GetBitmap("url"); } }
        internal static Bitmap user { get { return GetBitmap("user"); } }
        internal static Bitmap user_max { get { return GetBitmap("user_max"); } }
        internal static Bitmap user_min { get { return GetBitmap("user_min"); } }
        internal static Bitmap waiguan { get { return GetBitmap("waiguan"); } }
    }
}
