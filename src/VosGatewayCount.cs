/*
 * Holds one row of per-gateway figures for a bound view. Assigning TC, C, MC, T or L raises
 * PropertyChanged with that property's name, so the view refreshes that value. G, N, A and CR are
 * plain auto-properties and raise nothing when changed.
 */
using System.ComponentModel;

namespace VOSLimitHelper
{
    public class VosGatewayCount : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// With no subscribers the null check skips raising. The setters pass their names as
        /// literals, so the CallerMemberName default is not used.
        /// </summary>
        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public string G { get; set; }
        public string N { get; set; }
        public string A { get; set; }
        public string CR { get; set; }

        private LimitData _tryCount;
        public LimitData TC
        {
            get { return _tryCount; }
            set
            {
                _tryCount = value;
                // Raises on every assignment, even when the new value equals the old one.
                this.OnPropertyChanged("TC");
            }
        }

        /// <summary>
        /// Nullable, so C can hold no value at all, which stays distinct from a count of zero.
        /// </summary>
        private int? _cnt;

        public int? C
        {
            get { return _cnt; }
            set
            {
                _cnt = value;
                this.OnPropertyChanged("C");
            }
        }

        private int _mC;
        public int MC
        {
            get { return _mC; }
            set
            {
                _mC = value;
                this.OnPropertyChanged("MC");
            }
        }

        private int _totalCount;
        public int T
        {
            get { return _totalCount; }
            set
            {
                _totalCount = value;
                this.OnPropertyChanged("T");
            }
        }

        private int _lic;
        public int L
        {
            get { return _lic; }
            set
            {
                _lic = value;
                this.OnPropertyChanged("L");
            }
        }
    }
}
