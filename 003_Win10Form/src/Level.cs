/*
 * Holds one protection setting as plain data: an on/off flag, a numeric level, a custom-or-default
 * option type and a description, each read and written through a property without checks.
 */
namespace Win10Form
{
    public class Level
    {
        public enum SafeLevel{
            //自定义选项
            CustomLevel=0,
            //默认选项
            DefaultLevel=1
        }
        //是否保护选项
        private bool isProtect=false;
        //保护级别
        private int protectLevel;
        //选项类型
        private SafeLevel safeLevle = SafeLevel.DefaultLevel;
        //描述信息
        private string levelDescribe;
        //构造方法
        public Level() { }
        //构造方法2
        public Level(bool protect, SafeLevel safe, int level, string describe)
        {
            // The setters only store values, so assigning through properties here has the same
            // effect as assigning the fields directly.
            IsProtect = protect;
            SafeLevle = safe;
            ProtectLevel = level;
            levelDescribe = describe;
        }
        public bool IsProtect
        {
            get { return isProtect; }
            set { isProtect = value; }
        }
        /// <summary>
        /// Any int is accepted, with no range enforced.
        /// </summary>
        public int ProtectLevel
        {
            get { return protectLevel; }
            set { protectLevel = value; }
        }
        public SafeLevel SafeLevle
        {
            get { return safeLevle; }
            set { safeLevle = value; }
        }
       /// <summary>
       /// Stays null after the parameterless constructor until it is set.
       /// </summary>
       public string LevelDescribe
        {
            get { return levelDescribe; }
            set { levelDescribe = value; }
        }
 }
}
