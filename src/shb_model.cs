/*
 * Four plain data records, each a bag of read/write properties that hold one row of a watch
 * history, an intercepted IP, an authorised IP or an authorisation password. Only shb_auth_passwd
 * reacts to changes: its setters raise PropertyChanged so bound listeners can refresh.
 */
using System;

namespace VOSLimitHelper
{
    public class shb_watch_history
    {
        public int ID { get; set; }
        public string IP { get; set; }
        public string Caller { get; set; }
        public string Callee { get; set; }
        public string CallType { get; set; }
        public int TotalCount { get; set; }
        public string Status { get; set; }
        public DateTime LastWatchTime { get; set; }
    }

    public class shb_intercept_ip
    {
        public int ID { get; set; }
        public string IP { get; set; }
        public string CallType { get; set; }
        public string Status { get; set; }
        public DateTime AddTime { get; set; }
    }

    public class shb_auth_ip
    {
        public int ID { get; set; }
        public string IP { get; set; }
        public int CTYPE { get; set; }
        public string UsedPasswd { get; set; }
        public DateTime AuthExpiredTime { get; set; }
        public int IsEnable { get; set; }
        public string MEMO { get; set; }
        public DateTime AddTime { get; set; }
    }

    /// <summary>
    /// Only Passwd, CTYPE, SurplusCount, PasswdExpiredTime, AuthMinute and MEMO notify; ID,
    /// UsedCount and AddTime are auto-properties, so changing them raises no event.
    /// </summary>
    public class shb_auth_passwd : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the caller's name only when no argument is given; the setters
        /// pass nameof explicitly. With no subscribers the null-conditional call does nothing.
        /// </summary>
        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        public int ID { get; set; }

        private string _passwd;

        public string Passwd
        {
            get => _passwd;
            set
            {
                // The event is raised on every assignment, even when the new value equals the old
                // one.
                _passwd = value;
                OnPropertyChanged(nameof(Passwd));
            }
        }

        /// <summary>
        /// This field backs CTYPE despite its different name.
        /// </summary>
        private int _regtype;

        public int CTYPE
        {
            get => _regtype;
            set
            {
                _regtype = value;
                OnPropertyChanged(nameof(CTYPE));
            }
        }

        /// <summary>
        /// Each new instance starts with 3 remaining uses.
        /// </summary>
        private int _count = 3;

        public int SurplusCount
        {
            get => _count;
            set
            {
                _count = value;
                OnPropertyChanged(nameof(SurplusCount));
            }
        }

        public int UsedCount { get; set; }

        /// <summary>
        /// Computed once per instance at construction from local time, so an instance created at
        /// 09:00 expires at 09:00 three days later.
        /// </summary>
        private DateTime _expired = DateTime.Now.AddDays(3);

        public DateTime PasswdExpiredTime
        {
            get => _expired;
            set
            {
                _expired = value;
                OnPropertyChanged(nameof(PasswdExpiredTime));
            }
        }

        /// <summary>
        /// 10080 is 7 × 24 × 60 minutes.
        /// </summary>
        private int _authminute = 10080; //默认为一周时间

        public int AuthMinute
        {
            get => _authminute;
            set
            {
                _authminute = value;
                OnPropertyChanged(nameof(AuthMinute));
            }
        }

        private string _memo;
        public string MEMO
        {
            get => _memo;
            set
            {
                _memo = value;
                OnPropertyChanged(nameof(MEMO));
            }
        }

        public DateTime AddTime { get; set; }
    }
}
