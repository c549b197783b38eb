namespace EdgeSet.Main
{
    /// <summary>列表项目类型</summary>
    public enum ItemType
    {
        /// <summary>用户信息</summary>
        profiles,
        /// <summary>隐私、搜索和服务</summary>
        privacy,
        /// <summary>外观</summary>
        appearance,
        /// <summary>开始、主页和新建标签页</summary>
        startHomeNTP,
        /// <summary>共享、复制和粘贴</summary>
        shareCopyPaste,
        /// <summary>Cookie 和网站权限</summary>
        content,
        /// <summary>默认浏览器</summary>
        defaultBrowser,
        /// <summary>下载</summary>
        downloads,
        /// <summary>家庭安全</summary>
        familySafety,
        /// <summary>语言</summary>
        languages,
        /// <summary>打印机</summary>
        printing,
        /// <summary>系统和性能</summary>
        system,
        /// <summary>还原设置</summary>
        reset,
        /// <summary>电话和其他设备</summary>
        devices,
        /// <summary>关于 Microsoft Edge</summary>
        help,
    }
}
