/*
 * Holds the logged-in operator's details in static fields shared across the whole process, so
 * every caller sees one set of values until it is overwritten. Each property only reads and writes
 * its backing field, except UserId, whose setter also writes a debug log entry with the new value.
 */
namespace ZalviRo.Utils
{
    public static class LoginInfo
    {
        public static int UserId
        {
            get
            {
                return _userId;
            }
            set
            {
                _userId = value;
                // Logs every assignment through LogHelper at debug level, even when the same value
                // is set again.
                LogHelper.debug(typeof(LoginInfo), "------!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!----------set userId:---------------- " + value.ToString());
            }
        }

        /// <summary>
        /// UserId reads -1 until its setter is first called.
        /// </summary>
        private static int _userId = -1;

        /// <summary>
        /// Null until assigned, as are the other string fields without an initializer.
        /// </summary>
        private static string _password;

        /// <summary>
        /// 操作员登录密码。
        /// </summary>
        public static string Password { get { return _password; } set { _password = value; } }


        private static string _account;

        /// <summary>
        /// 账户名，用于记住登录密码。
        /// </summary>
        public static string Account { get { return _account; } set { _account = value; } }


        private static string _theme;

        /// <summary>
        /// 操作员登录当前的主题。
        /// </summary>
        public static string Theme { get { return _theme; } set { _theme = value; } }

        private static string _token;

        /// <summary>
        /// 我的目标管理登录TOKEN
        /// </summary>
        public static string Token { get { return _token; } set { _token = value; } }

        /// <summary>
        /// Starts false, so remembering stays off until it is set.
        /// </summary>
        private static bool _isRemember = false;

        /// <summary>
        /// 是否记住登录密码。
        /// </summary>
        public static bool IsRemember { get { return _isRemember; } set { _isRemember = value; } }


        /// <summary>
        /// With no initializer, this holds the enum's zero value until it is assigned.
        /// </summary>
        private static enumEmpType _USER_TYPE;

        /// <summary>
        /// 操作员登录当前的人员类型。
        /// </summary>
        public static enumEmpType USER_TYPE { get { return _USER_TYPE; } set { _USER_TYPE = value; } }

        private static string _THIRDPART_OWNER_ID;

        /// <summary>
        /// 记录登录时，外部IT操作货主的ID
        /// </summary>
        public static string THIRDPART_OWNER_ID { get { return _THIRDPART_OWNER_ID; } set { _THIRDPART_OWNER_ID = value; } }

    }
}
