/*
 * Holds a second set of independent bindable settings in the same shape: each private field has a
 * default, and each public setter stores the new value and then raises PropertyChanged with its
 * own name via OnPropertyChanged. It has its own event and helper, so it shares no state with
 * SystemInfo and a listener must subscribe to each object separately. Values are never validated
 * or linked; for example the three network flags and their _stop companions change only when set
 * directly. String fields without an initializer start as null rather than empty, unlike those
 * with text defaults.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Win10Form.Model
{
    public class UpdateSecurityInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// A subscriber list separate from SystemInfo's; because OnPropertyChanged uses ?., sets
        /// made before anyone subscribes raise nothing.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called without a name, this raises the event with the calling property's name, so
        /// listeners refresh only that property.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string name = null)
        {
            // Runs synchronously after the field write, so an exception thrown by a handler leaves
            // the setter with the new value already stored.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Every bool here starts false except LocalNetwork and LimitAccess, which start true.
        /// </summary>
        private bool otherComputer = false;

        public bool OtherComputer
        {
            get => otherComputer;
            set
            {
                otherComputer = value;
                OnPropertyChanged();
            }
        }


        private bool localNetwork = true;

        public bool LocalNetwork
        {
            get => localNetwork;
            set
            {
                localNetwork = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// An int rather than a bool, so any integer is accepted; it starts at 0 and no range is
        /// enforced.
        /// </summary>
        private int scanningOptions = 0;

        public int ScanningOptions
        {
            get => scanningOptions;
            set
            {
                scanningOptions = value;
                OnPropertyChanged();
            }
        }

        private bool realProtection = false;

        public bool RealProtection
        {
            get => realProtection;
            set
            {
                realProtection = value;
                OnPropertyChanged();
            }
        }

        private bool cloudProviders = false;

        public bool CloudProviders
        {
            get => cloudProviders;
            set
            {
                cloudProviders = value;
                OnPropertyChanged();
            }
        }

        private bool autocommit = false;

        public bool Autocommit
        {
            get => autocommit;
            set
            {
                autocommit = value;
                OnPropertyChanged();
            }
        }

        private bool tampering = false;

        public bool Tampering
        {
            get => tampering;
            set
            {
                tampering = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Initialised to true, so a listener reading before any set sees it enabled without an
        /// event having fired.
        /// </summary>
        private bool limitAccess = true;
        public bool LimitAccess
        {
            get => limitAccess;
            set
            {
                limitAccess = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// No initializer, so this string is null until set; a reader calling string members on it
        /// must handle null first.
        /// </summary>
        private string guardFolder;

        public string GuardFolder
        {
            get => guardFolder;
            set
            {
                guardFolder = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Each of the four exclusion lists is a single string rather than a collection, so adding
        /// one item means building and assigning a whole new string, which raises one event for the
        /// entire list.
        /// </summary>
        private string file_ExcludeItems;

        public string File_ExcludeItems
        {
            get => file_ExcludeItems;
            set
            {
                file_ExcludeItems = value;
                OnPropertyChanged();
            }
        }
        private string folder_ExcludeItems;

        public string Folder_ExcludeItems
        {
            get => folder_ExcludeItems;
            set
            {
                folder_ExcludeItems = value;
                OnPropertyChanged();
            }
        }
        private string fileType_ExcludeItems;

        public string FileType_ExcludeItems
        {
            get => fileType_ExcludeItems;
            set
            {
                fileType_ExcludeItems = value;
                OnPropertyChanged();
            }
        }
        private string process_ExcludeItems;

        public string Process_ExcludeItems
        {
            get => process_ExcludeItems;
            set
            {
                process_ExcludeItems = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Each network flag has a companion _stop flag; setting DomainNetwork does not change
        /// Domain_stop or the reverse, so each needs its own assignment and raises its own event.
        /// </summary>
        private bool domainNetwork = false;

        public bool DomainNetwork
        {
            get => domainNetwork;
            set
            {
                domainNetwork = value;
                OnPropertyChanged();
            }
        }
        private bool domain_stop = false;

        public bool Domain_stop
        {
            get => domain_stop;
            set
            {
                domain_stop = value;
                OnPropertyChanged();
            }
        }
        private bool privateNetwork = false;

        public bool PrivateNetwork
        {
            get => privateNetwork;
            set
            {
                privateNetwork = value;
                OnPropertyChanged();
            }
        }
        private bool private_stop = false;

        public bool Private_stop
        {
            get => private_stop;
            set
            {
                private_stop = value;
                OnPropertyChanged();
            }
        }
        private bool publicNetwork = false;

        public bool PublicNetwork
        {
            get => publicNetwork;
            set
            {
                publicNetwork = value;
                OnPropertyChanged();
            }
        }
        private bool public_stop = false;

        public bool Public_stop
        {
            get => public_stop;
            set
            {
                public_stop = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Held as display text, so code comparing it must match the exact string, punctuation
        /// included.
        /// </summary>
        private string recommendedTroubleshooting = "自动运行疑难解答,无需通知我";

        public string RecommendedTroubleshooting
        {
            get => recommendedTroubleshooting;
            set
            {
                recommendedTroubleshooting = value;
                OnPropertyChanged();
            }
        }
        private bool anySource = false;

        public bool AnySource
        {
            get => anySource;
            set
            {
                anySource = value;
                OnPropertyChanged();
            }
        }
        private bool displayTheFullPath = false;

        public bool DisplayTheFullPath
        {
            get => displayTheFullPath;
            set
            {
                displayTheFullPath = value;
                OnPropertyChanged();
            }
        }
        private bool otherUsers = false;

        public bool OtherUsers
        {
            get => otherUsers;
            set
            {
                otherUsers = value;
                OnPropertyChanged();
            }
        }
        private bool displayEmptyDrive = false;

        public bool DisplayEmptyDrive
        {
            get => displayEmptyDrive;
            set
            {
                displayEmptyDrive = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Same pattern as the other bools: no coupling to any other property, and a repeated
        /// assignment still notifies.
        /// </summary>
        private bool powerShell = false;

        public bool PowerShell
        {
            get => powerShell;
            set
            {
                powerShell = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// CheckApplications and MicrosoftEdge start with the same text and
        /// MicrosoftStoreSmartScreen with a different one; all three are free strings with no fixed
        /// set of allowed values.
        /// </summary>
        private string checkApplications = "警告";

        public string CheckApplications
        {
            get => checkApplications;
            set
            {
                checkApplications = value;
                OnPropertyChanged();
            }
        }
        private string microsoftEdge = "警告";

        public string MicrosoftEdge
        {
            get => microsoftEdge;
            set
            {
                microsoftEdge = value;
                OnPropertyChanged();
            }
        }
        private string microsoftStoreSmartScreen = "阻止";

        public string MicrosoftStoreSmartScreen
        {
            get => microsoftStoreSmartScreen;
            set
            {
                // As in every setter here, the store comes before the notification, so handlers
                // see the new text.
                microsoftStoreSmartScreen = value;
                OnPropertyChanged();
            }
        }
    }
}
