namespace Keysight.Ccl.Licensing.Core.AutoActivationServiceContract
{
    /// <summary>
    /// Service contract constant values.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Namespace for service contract.
        /// </summary>
        public const string Namespace = "urn:C3915E4C-0C0B-4068-847D-1BE9AEA40906";
    }

    /// <summary>
    /// Type of license entitlements.
    /// </summary>
    public enum EntitlementType
    {
        /// <summary>
        /// A trial license.
        /// </summary>
        Trial,

        /// <summary>
        /// A purchased license.
        /// </summary>
        Purchase,

        /// <summary>
        /// A subscription license.
        /// </summary>
        Subscription,
    }

    /// <summary>
    /// FaultCode sub codes to be specified as part of SOAP Fault Detail.
    /// </summary>
    public enum FaultSubCode
    {
        /// <summary>
        /// No fault sub code.
        /// </summary>
        None,

        /// <summary>
        /// Indicates important information in fault. Hence it is expected to display fault to user.
        /// </summary>
        ContactSupport,
        
        /// <summary>
        /// Obsolete members stay in place because the members have no explicit values and are
        /// numbered by position: None is 0, ContactSupport 1, LoginLocked 2, UserSessionTimeout 3,
        /// UserLoggedOut 4, TransactionNotFound 5, OrderCancelled 6, OrderNotFound 7. Removing or
        /// reordering any member would change the number of every member after it.
        /// </summary>
        [System.Obsolete]
        LoginLocked,
        
        /// <summary>
        /// User's session has timed out.
        /// </summary>
        UserSessionTimeout,
        
        /// <summary>
        /// Kept for the same positional numbering. Deleting it would move TransactionNotFound from
        /// 5 to 4, so a peer built against the old list would read a different sub code for the
        /// same number.
        /// </summary>
        [System.Obsolete]
        UserLoggedOut,

        /// <summary>
        /// Specified transaction not found.
        /// </summary>
        TransactionNotFound,
        
        /// <summary>
        /// Kept so the numbering stays the same. New sub codes should be appended after
        /// OrderNotFound rather than placed here, so that no existing member changes its number.
        /// </summary>
        [System.Obsolete]
        OrderCancelled,
        /// <summary>
        /// Last member, value 7. Keeping the obsolete entries lets existing source and peers still
        /// resolve the name without renumbering anything before it.
        /// </summary>
        [System.Obsolete]
        OrderNotFound,
    }

    /// <summary>
    /// Edge gateway constant values.
    /// </summary>
    public static class GatewayConstants
    {
        /// <summary>
        /// Namespace for gateway faults.
        /// </summary>
        public const string Namespace = "urn:F8E32C71-C638-4DC8-8A86-51E10421E8CA";
    }

    /// <summary>
    /// Various error codes pertaining to edge gateway.
    /// </summary>
    public enum GatewayFaultCode
    {
        /// <summary>
        /// The gateway has rejected the request because of too many requests.
        /// </summary>
        Throttling                      = 1,

        /// <summary>
        /// The gateway has rejected the request because of threat protection.
        /// </summary>
        ThreatProtection                = 2,

        /// <summary>
        /// The gateway cannot connect to back-end service to service the request.
        /// </summary>
        BackEndServiceFailure           = 3,

        /// <summary>
        /// The gateway cannot connect to the user repository.
        /// </summary>
        BackEndUserRepositoryFailure    = 4,

        /// <summary>
        /// Unknown SOAP error code returned by the gateway.
        /// </summary>
        Other                           = int.MaxValue,
    }

    /// <summary>
    /// Contract for auto-activation web service.
    /// </summary>
    [System.ServiceModel.ServiceContract(Name = "AutoActivation", Namespace = Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.Constants.Namespace)]
    public interface IAutoActivation
    {
        /// <summary>
        /// Gets constraints pertaining to user registration.
        /// </summary>
        /// <param name="clientInfo">Client information.</param>
        /// <returns>Constraints pertaining to customer registration.</returns>
        [System.ServiceModel.OperationContract]
        RegistrationConstraints GetRegistrationConstraints(ClientInfo clientInfo);

        /// <summary>
        /// Initiates certificate and license registration.
        /// </summary>
        /// <param name="clientInfo">Client information.</param>
        /// <param name="transactionId">
        /// Transaction identifier.
        /// If a transaction with the specified identifier already exists, then the call will be fail.
        /// If this parameter is null/empty, then GetRegistrationStatus call must be used 
        /// (possibly after TransactionIdChanged event is received) to get login name 
        /// to be used in subsequent calls.
        /// </param>
        /// <param name="timeoutInSeconds">Timeout for login. If login is not completed in that time either login must be retried or login 
        /// status must be checked.</param>
        /// <param name="orderNumber">Order number.</param>
        /// <param name="certificateNumber">Certificate number.</param>
        /// <param name="personalInformation">Personal information.</param>
        /// <param name="password">License account password</param>
        /// <returns>Registration status.</returns>
        /// <exception cref="System.ServiceModel.FaultException"><c>UserAlreadyExists</c> if the login name
        /// already exists. This is caused by a registration or login failure and is not retry-able.</exception>
        [System.ServiceModel.OperationContract]
        RegistrationStatus BeginRegistration(ClientInfo clientInfo, string transactionId, int timeoutInSeconds, string orderNumber, string certificateNumber, PersonalInformation personalInformation, string password);

        /// <summary>
        /// Gets registration status.
        /// </summary>
        /// <param name="clientInfo">Client information.</param>
        /// <param name="transactionId">
        /// Transaction identifier.
        /// If a transaction with the specified identifier already exists, then the call will be fail.
        /// If this parameter is null/empty, then GetRegistrationStatus call must be used
        /// (possibly after TransactionIdChanged event is received) to get login name 
        /// to be used in subsequent calls.
        /// </param>
        /// <param name="timeoutInSeconds">Timeout for login. If login is not completed in that time either login must be retried or login 
        /// status must be checked.</param>
        /// <param name="password">Password in clear text.</param>
        /// <param name="loginName">Login name, if available, otherwise should be an empty string.</param>
        /// <returns>Registration status.</returns>
        /// <exception cref="System.ServiceModel.FaultException"><c>TransactionNotFound</c> fault code with sub-code 
        /// <c>TransactionNotFound</c> if specified transaction is not found. Reset transaction identifier.</exception>
        [System.ServiceModel.OperationContract]
        RegistrationStatus GetRegistrationStatus(ClientInfo clientInfo, string transactionId, int timeoutInSeconds, string password, string loginName);
        
        /// <summary>
        /// Gets profile information.
        /// </summary>
        /// <param name="clientInfo">Client information.</param>
        /// <returns>Profile information.</returns>
        [System.ServiceModel.OperationContract]
        PersonalInformation GetProfileDetails(ClientInfo clientInfo);
                
        /// <summary>
        /// Logs-in a user.
        /// </summary>
        /// <param name="clientInfo">Client information.</param>
        /// <param name="loginName">Login name.</param>
        /// <param name="password">Password in clear-text.</param>
        /// <returns>Login result.</returns>
        [System.ServiceModel.OperationContract]
        LoginResult Login(ClientInfo clientInfo, string loginName, string password);

        /// <summary>
        /// Adds a certificate number to the user's profile.
        /// </summary>
        /// <param name="clientInfo">Client information.</param>
        /// <param name="certificateNumber">Certificate number.</param>
        /// <param name="orderNumber">Order number.</param>
        /// <returns>Certificate entitlements information.</returns>
        /// <exception cref="System.ServiceModel.FaultException"><c>CertNumberMismatch</c> if 
        /// specified certificate number mismatches the one used to register customer, 
        /// <c>CertAlreadyInProfile</c> if specified certificate number already exists in profile.</exception>
        [System.ServiceModel.OperationContract]
        CertificateEntitlementsInfo AddCertificateToProfile(ClientInfo clientInfo, string certificateNumber, string orderNumber);

        /// <summary>
        /// Gets list certificate entitlements in a user's profile.
        /// </summary>
        /// <param name="clientInfo">Client information.</param>
        /// <returns>Certificate entitlements.</returns>
        [System.ServiceModel.OperationContract]
        CertificateEntitlementsInfoList GetCertificatesInProfile(ClientInfo clientInfo);

        /// <summary>
        /// Gets list of candidate entitlements from the profile for a new trial license.
        /// </summary>
        /// <param name="clientInfo">Client information.</param>
        /// <param name="platformInfo">Platform information.</param>
        /// <param name="licensableUnitList">List of <see cref="LicensableUnit"/> to be licensed.</param>
        /// <returns>List of candidate groups from which entitlements can be selected for activation.</returns>
        [System.ServiceModel.OperationContract]
        CandidatesInfo GetTrialCandidates(ClientInfo clientInfo, PlatformInfo platformInfo, LicensableUnitList licensableUnitList);

        /// <summary>
        /// Initiates a new trial license activation.
        /// </summary>
        /// <param name="clientInfo">Client information.</param>
        /// <param name="transactionId">
        /// Transaction identifier. 
        /// If a transaction with the specified identifier already exists, then the call will be fail.
        /// If this parameter is null/empty, then GetTrialActivationStatus call must be used 
        /// (possibly after TransactionIdChanged event is received).
        /// </param>
        /// <param name="timeoutInSeconds">Timeout in seconds to wait for activation result.</param>
        /// <param name="activationRequests">Request specifying selected entitlement IDs.</param>
        /// <param name="personalInformation">Personal information.</param>
        /// <returns>Activation status.</returns>
        /// <exception cref="System.ServiceModel.FaultException"><c>TransactionAlreadyExists</c> if a transaction already exists with specified transaction ID.
        /// This will result when re-using an old transaction ID.</exception>
        [System.ServiceModel.OperationContract]
        ActivationStatus BeginTrialActivation(ClientInfo clientInfo, string transactionId, int timeoutInSeconds, ActivationRequest activationRequests, PersonalInformation personalInformation);

        /// <summary>
        /// Gets status of an already requested trial activation.
        /// </summary>
        /// <param name="clientInfo">Client information.</param>
        /// <param name="transactionId">Transaction identifier.</param>
        /// <param name="timeoutInSeconds">Timeout in seconds to wait for activation result.</param>
        /// <returns>Activation status.</returns>
        /// <exception cref="System.ServiceModel.FaultException"><c>TransactionNotFound</c> fault code with sub-code 
        /// <c>TransactionNotFound</c> if specified transaction is not found. Reset transaction identifier.</exception>
        [System.ServiceModel.OperationContract]
        ActivationStatus GetTrialActivationStatus(ClientInfo clientInfo, string transactionId, int timeoutInSeconds);

        /// <summary>
        /// Submits customer feedback to the service.
        /// </summary>
        /// <param name="transactionId">Transaction identifier.</param>
        /// <param name="customerFeedback">Customer feedback.</param>
        [System.ServiceModel.OperationContract]
        void SubmitCustomerFeedback(string transactionId, string customerFeedback);

        /// <summary>
        /// Gets list of candidate entitlements from the profile for activation.
        /// </summary>
        /// <param name="clientInfo">Client information.</param>
        /// <param name="licensableUnitList">List of <see cref="LicensableUnit"/> to be licensed.</param>
        /// <param name="platformInfo">Platform information.</param>
        /// <returns>List of candidate groups from which entitlements can be selected for activation.</returns>
        [System.ServiceModel.OperationContract]
        CandidatesInfo GetCandidates(ClientInfo clientInfo, PlatformInfo platformInfo, LicensableUnitList licensableUnitList);

        /// <summary>
        /// Initiates a synchronous requests to receive the specified licenses, keeping
        /// track of the transaction using the specified transaction ID.
        /// </summary>
        /// <param name="clientInfo">Client information.</param>
        /// <param name="transactionId">Transaction identifier.
        /// If a transaction with the specified identifier already exists, then the call will be fail.
        /// If this parameter is null/empty, then GetActivationStatus call must be used (after TransactionIdChanged event is received).
        /// </param>
        /// <param name="timeoutInSeconds">Timeout in seconds to wait for activation result.</param>
        /// <param name="activationRequests">
        /// List of entitlements selected for activation. 
        /// Each element in the list represents a request specification for requesting licenses in particular platform and for particular flavor and revision.
        /// </param>
        /// <returns>Activation status.</returns>
        /// <exception cref="System.ServiceModel.FaultException"><c>TransactionAlreadyExists</c> if a transaction 
        /// already exists with specified transaction ID. This will result when re-using an old transaction ID.</exception>
        [System.ServiceModel.OperationContract]
        ActivationStatus BeginActivation(ClientInfo clientInfo, string transactionId, int timeoutInSeconds, ActivationRequest activationRequests);

        /// <summary>
        /// Gets status of an already requested activation.
        /// </summary>
        /// <param name="clientInfo">Client information.</param>
        /// <param name="transactionId">Transaction identifier.</param>
        /// <param name="timeoutInSeconds">Timeout in seconds to wait for activation result.</param>
        /// <returns>Activation status.</returns>
        /// <exception cref="System.ServiceModel.FaultException"><c>TransactionNotFound</c> fault code with sub-code 
        /// <c>TransactionNotFound</c> if specified transaction is not found. Reset transaction identifier.</exception>
        [System.ServiceModel.OperationContract]
        ActivationStatus GetActivationStatus(ClientInfo clientInfo, string transactionId, int timeoutInSeconds);

        /// <summary>
        /// Informs the web service that client is done communicating the result of the transaction.
        /// </summary>
        /// <param name="clientInfo">Client information.</param>
        /// <param name="transactionId">Transaction identifier.</param>
        [System.ServiceModel.OperationContract]
        void TransactionCompleted(ClientInfo clientInfo, string transactionId);

        /// <summary>
        /// Gets incomplete transactions for management.
        /// </summary>
        /// <param name="clientInfo">Client information.</param>
        /// <param name="platformInfo">Platform information to indicate node locked licenses are host specific.</param>
        /// <returns>Incomplete transactions</returns>
        [System.ServiceModel.OperationContract]
        TransactionInfoList GetIncompleteTransactions(ClientInfo clientInfo, PlatformInfo platformInfo);
    }

    /// <summary>
    /// Various license types corresponding to software licenses.
    /// </summary>
    public enum LicenseType
    {
        /// <summary>
        /// License is of an unsupported type.
        /// </summary>
        Unsupported = -1,

        /// <summary>
        /// License type is unknown. 
        /// It is used as a wildcard to match any other license types.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Fixed license is node-locked.
        /// </summary>
        Fixed,

        /// <summary>
        /// Floating license.
        /// </summary>
        Floating,

        /// <summary>
        /// Transportable license.
        /// </summary>
        Transportable,
    }

    /// <summary>
    /// Various transaction types.
    /// </summary>
    public enum TransactionType
    {
        /// <summary>
        /// Registration
        /// </summary>
        Registration,

        /// <summary>
        /// Trial
        /// </summary>
        Trial,

        /// <summary>
        /// Activation
        /// </summary>
        Activation,
    }
}

namespace Keysight.Ccl.Licensing.Core.AutoActivationServiceContract
{
    /// <summary>
    /// Holds host information derived from local machine.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class PlatformInfo
    {
        /// <summary>
        /// Gets or sets the host IDs.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public StringDictionary HostIds { get; set; }

        /// <summary>
        /// Gets or sets the hostname.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string Hostname { get; set; }

        /// <summary>
        /// Gets or sets the domain name.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string DomainName { get; set; }

        /// <summary>
        /// Gets or sets the factory alias.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string FactoryAlias { get; set; }
    }

    /// <summary>
    /// Information pertaining to encrypted licenses.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class LicenseFile
    {
        /// <summary>
        /// Gets or sets file name.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the contents as byte array.
        /// </summary>
        public byte[] Contents
        {
            // Each read decodes the stored string into a new array, so changing the returned bytes
            // does not change the stored contents; assign the property again to update them.
            // Reading while ContentsString is still null throws ArgumentNullException, and text
            // that is not valid base 64 throws FormatException.
            get { return System.Convert.FromBase64String(this.ContentsString); }
            // Only the base 64 text is stored and serialized, under the member name "Contents";
            // every 3 bytes become 4 characters, so 3 bytes encode to 4 characters and 4 bytes to
            // 8 with padding. Assigning null throws ArgumentNullException, so an absent file body
            // cannot be set through this property.
            set { this.ContentsString = System.Convert.ToBase64String(value); }
        }
        
        /// <summary>
        /// Used to serialize Contents into base 64 encoded string.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Contents", Order = 20)]
        private string ContentsString { get; set; }
    }
    
    /// <summary>
    /// Information pertaining to a licensable unit.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class LicensableUnit
    {
        /// <summary>
        /// Gets or sets list of signature groups compatible.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public StringList CompatibleSignatureGroups { get; set; }
        
        /// <summary>
        /// Gets or sets list of trial identifier numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 30)]
        public IntList TrialIdentifierList { get; set; }

        /// <summary>
        /// Gets or sets list of family identifier numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 40)]
        public IntList FamilyIdentifierList { get; set; }
    }

    /// <summary>
    /// Information pertaining to a transaction.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class TransactionInfo
    {
        /// <summary>
        /// Gets or sets the transaction ID.
        /// </summary>
        public System.Guid TransactionId
        {
            // Only the string form is a data member and it goes on the wire as "TransactionId";
            // this property is not serialized and converts on every access. Reading and writing
            // both go through SoapValueFormatter, so the conversion to and from text stays in one
            // place.
            get { return SoapValueFormatter.ToGuid(this.TransactionIdString); }
            // The setter replaces the stored string, so the value read back is whatever
            // SoapValueFormatter.ToGuid makes of the text written by FromGuid, not the original
            // Guid object.
            set { this.TransactionIdString = SoapValueFormatter.FromGuid(value); }
        }

        /// <summary>
        /// Used to serialize TransactionId.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "TransactionId", Order = 10)]
        private string TransactionIdString { get; set; }
       
        /// <summary>
        /// Gets or sets the transaction type.
        /// </summary>
        public AutoActivationServiceContract.TransactionType TransactionType
        {
            // The cast does not validate the number, so a received value outside the defined
            // members, such as 7, becomes an unnamed TransactionType without any exception.
            // Callers that switch on this value need a default branch.
            get { return (AutoActivationServiceContract.TransactionType)this.TransactionTypeInt; }
            // The enum is sent as its number: Registration 0, Trial 1, Activation 2, by
            // declaration order. Reordering or inserting members in TransactionType changes what a
            // stored or received number means.
            set { this.TransactionTypeInt = (int)value; }
        }

        /// <summary>
        /// Used to serialize TransactionType.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "TransactionType", Order = 20)]
        private int TransactionTypeInt { get; set; }

        /// <summary>
        /// Gets or sets the transaction start time.
        /// </summary>
        public System.DateTime TransactionStartTime
        {
            // The time is serialized as text under "TransactionStartTime" and converted on each
            // read by SoapValueFormatter. Any handling of time zone or DateTimeKind is left to
            // that formatter and is not done here.
            get { return SoapValueFormatter.ToDateTime(this.TransactionStartTimeString); }
            // Only this string is a data member, so the serialized form is whatever FromDateTime
            // produces. Changing the formatter therefore changes the wire format for every peer.
            set { this.TransactionStartTimeString = SoapValueFormatter.FromDateTime(value); }
        }

        /// <summary>
        /// Used to serialize TransactionStartTime.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "TransactionStartTime", Order = 30)]
        private string TransactionStartTimeString { get; set; }
    }

    /// <summary>
    /// A list of <see cref="ActivationRequestItem"/> objects.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContract(Namespace = AutoActivationServiceContract.Constants.Namespace, ItemName = "r")]
    public class ActivationRequestItemList : System.Collections.Generic.List<ActivationRequestItem>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.ActivationRequestItemList"/> class.
        /// </summary>
        public ActivationRequestItemList()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.ActivationRequestItemList"/> class.
        /// </summary>
        /// <param name="collection">Enumerable collection that will be copied to create new instance.</param>
        public ActivationRequestItemList(System.Collections.Generic.IEnumerable<ActivationRequestItem> collection)
            : base(collection)
        {
        }
    }

    /// <summary>
    /// A list of <see cref="LicensableUnit"/> objects.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContract(Namespace = AutoActivationServiceContract.Constants.Namespace, ItemName = "i")]
    public class LicensableUnitList : System.Collections.Generic.List<LicensableUnit>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.LicensableUnitList"/> class.
        /// </summary>
        public LicensableUnitList()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.LicensableUnitList"/> class.
        /// </summary>
        /// <param name="collection">Enumerable collection that will be copied to create new instance.</param>
        public LicensableUnitList(System.Collections.Generic.IEnumerable<LicensableUnit> collection)
            : base(collection)
        {
        }
    }

    /// <summary>
    /// A list of candidate groups.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class CandidateGroupList : System.Collections.Generic.List<CandidateGroup>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.CandidateGroupList"/> class.
        /// </summary>
        public CandidateGroupList()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.CandidateGroupList"/> class.
        /// </summary>
        /// <param name="collection">Enumerable collection that will be copied to create new instance.</param>
        public CandidateGroupList(System.Collections.Generic.IEnumerable<CandidateGroup> collection)
            : base(collection)
        {
        }
    }

    /// <summary>
    /// A list of 32 bit integers.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContract(Namespace = AutoActivationServiceContract.Constants.Namespace, ItemName = "i")]
    public class IntList : System.Collections.Generic.List<int>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.IntList"/> class.
        /// </summary>
        public IntList()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.IntList"/> class.
        /// </summary>
        /// <param name="collection">Enumerable collection that will be copied to create new instance.</param>
        public IntList(System.Collections.Generic.IEnumerable<int> collection)
            : base(collection)
        {
        }
    }


    /// <summary>
    /// A list of <see cref="TransactionInfo"/> objects.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContract(Namespace = AutoActivationServiceContract.Constants.Namespace, ItemName = "t")]
    public class TransactionInfoList : System.Collections.Generic.List<TransactionInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.TransactionInfoList"/> class.
        /// </summary>
        public TransactionInfoList()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.TransactionInfoList"/> class.
        /// </summary>
        /// <param name="collection">Enumerable collection that will be copied to create new instance.</param>
        public TransactionInfoList(System.Collections.Generic.IEnumerable<TransactionInfo> collection)
            : base(collection)
        {
        }
    }

    /// <summary>
    /// A list of strings.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class StringList : System.Collections.Generic.List<string>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.StringList"/> class.
        /// </summary>
        public StringList()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.StringList"/> class.
        /// </summary>
        /// <param name="collection">Enumerable collection that will be copied to create new instance.</param>
        public StringList(System.Collections.Generic.IEnumerable<string> collection)
            : base(collection)
        {
        }
    }

    /// <summary>
    /// A list of <see cref="LicenseFile"/> objects.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class LicenseFileList : System.Collections.Generic.List<LicenseFile>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.LicenseFileList"/> class.
        /// </summary>
        public LicenseFileList()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.LicenseFileList"/> class.
        /// </summary>
        /// <param name="collection">Enumerable collection that will be copied to create new instance.</param>
        public LicenseFileList(System.Collections.Generic.IEnumerable<LicenseFile> collection)
            : base(collection)
        {
        }
    }

    /// <summary>
    /// A list of <see cref="CertificateEntitlementsInfo"/> objects.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class CertificateEntitlementsInfoList : System.Collections.Generic.List<CertificateEntitlementsInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.CertificateEntitlementsInfoList"/> class.
        /// </summary>
        public CertificateEntitlementsInfoList()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.CertificateEntitlementsInfoList"/> class.
        /// </summary>
        /// <param name="collection">Enumerable collection that will be copied to create new instance.</param>
        public CertificateEntitlementsInfoList(System.Collections.Generic.IEnumerable<CertificateEntitlementsInfo> collection)
            : base(collection)
        {
        }
    }

    /// <summary>
    /// A dictionary of strings, such as host-ID type to host-ID value.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class StringDictionary : System.Collections.Generic.Dictionary<string, string>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.StringDictionary"/> class.
        /// </summary>
        public StringDictionary()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Keysight.Ccl.Licensing.Core.AutoActivationServiceContract.StringDictionary"/> class.
        /// </summary>
        /// <param name="dictionary">Dictionary whose entries will be copied to create new instance.</param>
        public StringDictionary(System.Collections.Generic.IDictionary<string, string> dictionary)
            : base(dictionary)
        {
        }
    }

    /// <summary>
    /// A request item of an <see cref="ActivationRequest"/>.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class ActivationRequestItem
    {
    }

    /// <summary>
    /// A group of candidate entitlements.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class CandidateGroup
    {
    }

    /// <summary>
    /// Candidate entitlements from which entitlements can be selected for activation.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class CandidatesInfo
    {
        /// <summary>
        /// Gets or sets the list of candidate groups.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public CandidateGroupList CandidateGroups { get; set; }
    }

    /// <summary>
    /// Status of a registration.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class RegistrationStatus
    {
        /// <summary>
        /// Gets or sets the login name to be used in subsequent calls.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string LoginName { get; set; }
    }

    /// <summary>
    /// Client information.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class ClientInfo
    {
    }

    /// <summary>
    /// Personal information.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class PersonalInformation
    {
    }

    /// <summary>
    /// Constraints pertaining to customer registration.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class RegistrationConstraints
    {
    }

    /// <summary>
    /// Login result.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class LoginResult
    {
    }

    /// <summary>
    /// Certificate entitlements information.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = AutoActivationServiceContract.Constants.Namespace)]
    public class CertificateEntitlementsInfo
    {
    }
}
