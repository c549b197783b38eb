namespace Win10Form.Model
{
    /// <summary>
    /// Holds the settings sections that FileReadHelp loads and saves as one data file.
    /// </summary>
    public class AllData
    {
        /// <summary>
        /// Line prefixes of the data file; each name equals the first part of a saved label.
        /// </summary>
        public enum DataType { None, 设备, 个性化, 系统, 网络和Internet, 时间和语言, 更新和安全 }

        private static AllData _instance;

        /// <summary>
        /// 当前唯一一个AllData实例
        /// </summary>
        public static AllData Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new AllData();
                }
                return _instance;
            }
        }

        public FacilityInfo FacilityInfo { get; set; } = new FacilityInfo();
        public IndividuationInfo individuationInfo { get; set; } = new IndividuationInfo();
        public SystemInfo systemInfo { get; set; } = new SystemInfo();
        public NetWorkInfo netWorkInfo { get; set; } = new NetWorkInfo();
        public NetWorkInfo netWorkInfo_Temporary { get; set; } = new NetWorkInfo();
        public LanguageInfo languageInfo { get; set; } = new LanguageInfo();
        public UpdateSecurityInfo updateSecurityInfo { get; set; } = new UpdateSecurityInfo();
    }
}
