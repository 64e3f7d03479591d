/*
 * Holds ten status strings for a VOS system, for display binding. Each property is backed by a
 * field that starts as "unknown". Every assignment raises PropertyChanged with that property's own
 * name, so a bound view can refresh each field independently.
 */
using System.ComponentModel;

namespace VOSLimitHelper
{
    public class VosSystemStatus : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The string passed must match the property name exactly, or a binding listening for that
        /// property will not update.
        /// </summary>
        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if(PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Starts as "unknown" rather than null, so a view has a placeholder before the first value
        /// arrives. The initializer sets the field directly and raises no event.
        /// </summary>
        private string _vosVersion = "unknown";
        public string VosVersion { 
            get
            {
                return _vosVersion;
            }
            
            set
            {
                _vosVersion = value; 
                // There is no equality check, so assigning the same string again still raises the
                // event.
                this.OnPropertyChanged("VosVersion");
            }
        }

        /// <summary>
        /// The field name differs from the property name SipPort. The event string must follow the
        /// property, not the field.
        /// </summary>
        private string _vosSipPort = "unknown";
        public string SipPort { 

            get
            {
                return _vosSipPort;
            }

            set
            {
                _vosSipPort = value;
                this.OnPropertyChanged("SipPort");
            }
        }

        private string _vosGuiPort = "unknown";
        public string VosGuiPort { 

            get
            {
                return _vosGuiPort;
            }

            set
            {
                _vosGuiPort = value;
                this.OnPropertyChanged("VosGuiPort");
            }
        }

        private string _accessUuid = "unknown";
        public string AccessUuid { 

            get
            {
                return _accessUuid;
            }

            set
            {
                _accessUuid = value;
                this.OnPropertyChanged("AccessUuid");
            }
        }

        private string _httpPort = "unknown";
        public string HttpPort { 

            get
            {
                return _httpPort;
            }

            set
            {
                _httpPort = value;
                this.OnPropertyChanged("HttpPort");
            }
        }

        private string _httpsPort = "unknown";
        public string HttpsPort { 
            get
            {
                return _httpsPort;
            }

            set
            {
                _httpsPort = value;
                this.OnPropertyChanged("HttpsPort");
            }        
        }

        private string _mbxStatus = "unknown";
        public string MbxStatus { 
            get
            {
                return _mbxStatus;
            }

            set
            {
                _mbxStatus = value;
                this.OnPropertyChanged("MbxStatus");
            }      
        }

        private string _vosStatus = "unknown";
        public string VosStatus { 
            get
            {
                return _vosStatus;
            }

            set
            {
                _vosStatus = value;
                this.OnPropertyChanged("VosStatus");
            }
        }

        private string _webStatus = "unknown";
        public string WebStatus { 
            get
            {
                return _webStatus;
            }

            set
            {
                _webStatus = value;
                this.OnPropertyChanged("WebStatus");
            }     
        }

        /// <summary>
        /// Any string, including null, is stored as given. The "unknown" default only holds until
        /// the first assignment.
        /// </summary>
        private string _vosSafeStatus = "unknown";
        public string VosSafeStatus { 
            get
            {
                return _vosSafeStatus;
            }

            set
            {
                _vosSafeStatus = value;
                this.OnPropertyChanged("VosSafeStatus");
            }
        }
    }
}
