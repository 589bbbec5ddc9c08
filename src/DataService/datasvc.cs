/*
 * Defines client-side shapes for eleven server entity sets and a data service context that queries
 * and inserts them through the data services client library. Each entity class is a plain property
 * bag: its DataServiceKey attribute names the properties that identify a row, and its static
 * Create method sets the values a caller must supply, leaving the rest at their defaults. The
 * context maps client types to server type names prefixed "JobTimeModel." and back. It caches one
 * query per entity set and queues inserts through its AddTo methods, which reach the service only
 * when SaveChanges runs.
 */
namespace PCMobilityDataSync.DataService {
    /// <summary>
    /// The key is the single Id string, so the client addresses an employee by Id alone, as in
    /// Employee('E1'), and treats rows with the same Id as one tracked object. Every other
    /// property, rowguid included, is ordinary data in this class.
    /// </summary>
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    public class Employee {
        private string _Id;
        private string _Pincode;
        private string _BadgeId;
        private string _Name;
        private string _Company;
        /// <summary>
        /// Nullable, so the value may be absent. CreateEmployee takes neither clock time, so
        /// LastClockedIn and LastClockedOut stay null until a caller assigns them.
        /// </summary>
        private System.Nullable<System.DateTime> _LastClockedIn;
        private System.Nullable<System.DateTime> _LastClockedOut;
        /// <summary>
        /// PilotId is also not a CreateEmployee parameter and stays null unless assigned.
        /// </summary>
        private string _PilotId;
        /// <summary>
        /// Held as an int rather than a bool, and nothing in this class limits it to particular
        /// values; the same holds for Cloaked.
        /// </summary>
        private int _IsPilot;
        private int _Cloaked;
        private System.Guid _rowguid;
        
        /// <summary>
        /// Copies each argument straight into its property with no checks, so null or empty strings
        /// pass through unchanged. Example: CreateEmployee("E1", "1234", "B9", "N", "C", 0, 0, g)
        /// gives an Employee whose Id is "E1" and whose LastClockedIn, LastClockedOut and PilotId
        /// are null.
        /// </summary>
        public static Employee CreateEmployee(string ID, string pincode, string badgeId, string name, string company, int isPilot, int cloaked, System.Guid rowguid) {
            Employee employee = new Employee();
            employee.Id = ID;
            employee.Pincode = pincode;
            employee.BadgeId = badgeId;
            employee.Name = name;
            employee.Company = company;
            employee.IsPilot = isPilot;
            employee.Cloaked = cloaked;
            employee.rowguid = rowguid;
            return employee;
        }
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        public string Pincode {
            get {
                return this._Pincode;
            }
            set {
                this._Pincode = value;
            }
        }
        public string BadgeId {
            get {
                return this._BadgeId;
            }
            set {
                this._BadgeId = value;
            }
        }
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        public string Company {
            get {
                return this._Company;
            }
            set {
                this._Company = value;
            }
        }
        public System.Nullable<System.DateTime> LastClockedIn {
            get {
                return this._LastClockedIn;
            }
            set {
                this._LastClockedIn = value;
            }
        }
        public System.Nullable<System.DateTime> LastClockedOut {
            get {
                return this._LastClockedOut;
            }
            set {
                this._LastClockedOut = value;
            }
        }
        public string PilotId {
            get {
                return this._PilotId;
            }
            set {
                this._PilotId = value;
            }
        }
        public int IsPilot {
            get {
                return this._IsPilot;
            }
            set {
                this._IsPilot = value;
            }
        }
        public int Cloaked {
            get {
                return this._Cloaked;
            }
            set {
                this._Cloaked = value;
            }
        }
        /// <summary>
        /// Stored like any other field here. In Employee it is not part of the key, unlike
        /// EmployeeProfile, Profile, StampJournal and SystemProperty, whose key attributes list it.
        /// </summary>
        public System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this._rowguid = value;
            }
        }
    }
    
    /// <summary>
    /// Three-part key, so one employee can hold several balance rows in one data area as long as
    /// BalanceText differs. For example, ("A","E1","T1") and ("A","E1","T2") are distinct entities.
    /// </summary>
    [System.Data.Services.Common.DataServiceKeyAttribute("DataAreaId", "EmployeeId", "BalanceText")]
    public class EmployeeBalance {
        private string _DataAreaId;
        private string _EmployeeId;
        private string _BalanceText;
        private int _BalanceFlex;
        /// <summary>
        /// Single-precision float, unlike the double quantities in StampJournal, so values keep
        /// only about seven significant digits.
        /// </summary>
        private float _BalanceSeconds;
        /// <summary>
        /// FlexDate, FromDate and ToDate are nullable and are not set by CreateEmployeeBalance, so
        /// they stay null until assigned.
        /// </summary>
        private System.Nullable<System.DateTime> _FlexDate;
        private System.Nullable<System.DateTime> _FromDate;
        private System.Nullable<System.DateTime> _ToDate;
        private System.Guid _rowguid;
        
        /// <summary>
        /// Sets the three key parts plus BalanceFlex, BalanceSeconds and rowguid. No argument is
        /// validated, so a null key part is stored as given.
        /// </summary>
        public static EmployeeBalance CreateEmployeeBalance(string dataAreaId, string employeeId, string balanceText, int balanceFlex, float balanceSeconds, System.Guid rowguid) {
            EmployeeBalance employeeBalance = new EmployeeBalance();
            employeeBalance.DataAreaId = dataAreaId;
            employeeBalance.EmployeeId = employeeId;
            employeeBalance.BalanceText = balanceText;
            employeeBalance.BalanceFlex = balanceFlex;
            employeeBalance.BalanceSeconds = balanceSeconds;
            employeeBalance.rowguid = rowguid;
            return employeeBalance;
        }
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
            }
        }
        public string EmployeeId {
            get {
                return this._EmployeeId;
            }
            set {
                this._EmployeeId = value;
            }
        }
        /// <summary>
        /// Part of the key, so the text itself separates one balance row from another for the same
        /// employee and data area.
        /// </summary>
        public string BalanceText {
            get {
                return this._BalanceText;
            }
            set {
                this._BalanceText = value;
            }
        }
        public int BalanceFlex {
            get {
                return this._BalanceFlex;
            }
            set {
                this._BalanceFlex = value;
            }
        }
        public float BalanceSeconds {
            get {
                return this._BalanceSeconds;
            }
            set {
                this._BalanceSeconds = value;
            }
        }
        public System.Nullable<System.DateTime> FlexDate {
            get {
                return this._FlexDate;
            }
            set {
                this._FlexDate = value;
            }
        }
        public System.Nullable<System.DateTime> FromDate {
            get {
                return this._FromDate;
            }
            set {
                this._FromDate = value;
            }
        }
        public System.Nullable<System.DateTime> ToDate {
            get {
                return this._ToDate;
            }
            set {
                this._ToDate = value;
            }
        }
        public System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this._rowguid = value;
            }
        }
    }
    
    /// <summary>
    /// Seven of the eight properties form the key, and only ExpectedType is left out. Two rows that
    /// differ only in ExpectedType therefore share one identity, while any other differing value,
    /// rowguid included, makes them separate entities.
    /// </summary>
    [System.Data.Services.Common.DataServiceKeyAttribute("EmployeeId", "ProfileId", "ProfileDate", "RegisteredType", "Cloaked", "Registered", "rowguid")]
    public class EmployeeProfile {
        private string _EmployeeId;
        private string _ProfileId;
        /// <summary>
        /// Not nullable, so an EmployeeProfile built with new rather than CreateEmployeeProfile
        /// holds DateTime.MinValue here until assigned.
        /// </summary>
        private System.DateTime _ProfileDate;
        /// <summary>
        /// The one nullable int in the class and the only property outside the key.
        /// CreateEmployeeProfile does not take it, so it starts null.
        /// </summary>
        private System.Nullable<int> _ExpectedType;
        private int _RegisteredType;
        private int _Cloaked;
        private int _Registered;
        private System.Guid _rowguid;
        
        /// <summary>
        /// Takes every key property as a parameter, so a profile made here has its full identity
        /// set before it is handed to AddToEmployeeProfile. ExpectedType is left null.
        /// </summary>
        public static EmployeeProfile CreateEmployeeProfile(string employeeId, string profileId, System.DateTime profileDate, int registeredType, int cloaked, int registered, System.Guid rowguid) {
            EmployeeProfile employeeProfile = new EmployeeProfile();
            employeeProfile.EmployeeId = employeeId;
            employeeProfile.ProfileId = profileId;
            employeeProfile.ProfileDate = profileDate;
            employeeProfile.RegisteredType = registeredType;
            employeeProfile.Cloaked = cloaked;
            employeeProfile.Registered = registered;
            employeeProfile.rowguid = rowguid;
            return employeeProfile;
        }
        public string EmployeeId {
            get {
                return this._EmployeeId;
            }
            set {
                this._EmployeeId = value;
            }
        }
        public string ProfileId {
            get {
                return this._ProfileId;
            }
            set {
                this._ProfileId = value;
            }
        }
        public System.DateTime ProfileDate {
            get {
                return this._ProfileDate;
            }
            set {
                this._ProfileDate = value;
            }
        }
        public System.Nullable<int> ExpectedType {
            get {
                return this._ExpectedType;
            }
            set {
                this._ExpectedType = value;
            }
        }
        public int RegisteredType {
            get {
                return this._RegisteredType;
            }
            set {
                this._RegisteredType = value;
            }
        }
        public int Cloaked {
            get {
                return this._Cloaked;
            }
            set {
                this._Cloaked = value;
            }
        }
        public int Registered {
            get {
                return this._Registered;
            }
            set {
                this._Registered = value;
            }
        }
        public System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this._rowguid = value;
            }
        }
    }
    
    /// <summary>
    /// Keyed on data area and employee only, so within one data area an employee maps to a single
    /// EmployeeWorkCenter entity.
    /// </summary>
    [System.Data.Services.Common.DataServiceKeyAttribute("DataAreaId", "EmployeeId")]
    public class EmployeeWorkCenter {
        private string _DataAreaId;
        private string _EmployeeId;
        /// <summary>
        /// Not part of the key, so pointing an employee at a different work center changes this
        /// value on the same entity rather than forming a new identity.
        /// </summary>
        private string _WorkCenterId;
        private System.Guid _rowguid;
        
        /// <summary>
        /// Fills all four fields directly from the arguments, without checks.
        /// </summary>
        public static EmployeeWorkCenter CreateEmployeeWorkCenter(string dataAreaId, string employeeId, string workCenterId, System.Guid rowguid) {
            EmployeeWorkCenter employeeWorkCenter = new EmployeeWorkCenter();
            employeeWorkCenter.DataAreaId = dataAreaId;
            employeeWorkCenter.EmployeeId = employeeId;
            employeeWorkCenter.WorkCenterId = workCenterId;
            employeeWorkCenter.rowguid = rowguid;
            return employeeWorkCenter;
        }
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
            }
        }
        public string EmployeeId {
            get {
                return this._EmployeeId;
            }
            set {
                this._EmployeeId = value;
            }
        }
        public string WorkCenterId {
            get {
                return this._WorkCenterId;
            }
            set {
                this._WorkCenterId = value;
            }
        }
        public System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this._rowguid = value;
            }
        }
    }
    
    /// <summary>
    /// Keyed on data area plus Id, so the same Id can appear once in each data area. For example,
    /// ("A","J1") and ("B","J1") are separate jobs.
    /// </summary>
    [System.Data.Services.Common.DataServiceKeyAttribute("DataAreaId", "Id")]
    public class Job {
        private string _DataAreaId;
        private string _Id;
        private string _WorkCenterId;
        private string _WorkCenterGroupId;
        private int _Type;
        private string _ModuleRefId;
        private string _OprActId;
        /// <summary>
        /// Non-nullable DateTime that CreateJob requires; a Job built with new holds
        /// DateTime.MinValue here until it is set.
        /// </summary>
        private System.DateTime _FromDateTime;
        private int _OprNum;
        private int _Priority;
        /// <summary>
        /// Description and Note are the only properties CreateJob does not set, so both start null.
        /// </summary>
        private string _Description;
        private string _Note;
        private System.Guid _rowguid;
        
        /// <summary>
        /// Copies its eleven arguments into the matching properties without validation, so null
        /// strings and any int values for Type, OprNum and Priority pass through as given.
        /// </summary>
        public static Job CreateJob(string dataAreaId, string ID, string workCenterId, string workCenterGroupId, int type, string moduleRefId, string oprActId, System.DateTime fromDateTime, int oprNum, int priority, System.Guid rowguid) {
            Job job = new Job();
            job.DataAreaId = dataAreaId;
            job.Id = ID;
            job.WorkCenterId = workCenterId;
            job.WorkCenterGroupId = workCenterGroupId;
            job.Type = type;
            job.ModuleRefId = moduleRefId;
            job.OprActId = oprActId;
            job.FromDateTime = fromDateTime;
            job.OprNum = oprNum;
            job.Priority = priority;
            job.rowguid = rowguid;
            return job;
        }
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
            }
        }
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        public string WorkCenterId {
            get {
                return this._WorkCenterId;
            }
            set {
                this._WorkCenterId = value;
            }
        }
        public string WorkCenterGroupId {
            get {
                return this._WorkCenterGroupId;
            }
            set {
                this._WorkCenterGroupId = value;
            }
        }
        public int Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        public string ModuleRefId {
            get {
                return this._ModuleRefId;
            }
            set {
                this._ModuleRefId = value;
            }
        }
        public string OprActId {
            get {
                return this._OprActId;
            }
            set {
                this._OprActId = value;
            }
        }
        public System.DateTime FromDateTime {
            get {
                return this._FromDateTime;
            }
            set {
                this._FromDateTime = value;
            }
        }
        public int OprNum {
            get {
                return this._OprNum;
            }
            set {
                this._OprNum = value;
            }
        }
        public int Priority {
            get {
                return this._Priority;
            }
            set {
                this._Priority = value;
            }
        }
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        public string Note {
            get {
                return this._Note;
            }
            set {
                this._Note = value;
            }
        }
        public System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this._rowguid = value;
            }
        }
    }
    
    /// <summary>
    /// Keyed on Id and DataAreaId together, so a message Id need only be distinct within one data
    /// area.
    /// </summary>
    [System.Data.Services.Common.DataServiceKeyAttribute("Id", "DataAreaId")]
    public class Message {
        private string _Id;
        /// <summary>
        /// The property name Message1 is the name the client serializes, so renaming the property
        /// changes the field name sent to and expected from the service.
        /// </summary>
        private string _Message1;
        private int _Receipt;
        private int _PublicMessage;
        private string _DataAreaId;
        private System.Guid _rowguid;
        
        /// <summary>
        /// Sets all six fields, including the two int fields Receipt and PublicMessage, with no
        /// range checks.
        /// </summary>
        public static Message CreateMessage(string ID, string message1, int receipt, int publicMessage, string dataAreaId, System.Guid rowguid) {
            Message message = new Message();
            message.Id = ID;
            message.Message1 = message1;
            message.Receipt = receipt;
            message.PublicMessage = publicMessage;
            message.DataAreaId = dataAreaId;
            message.rowguid = rowguid;
            return message;
        }
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        public string Message1 {
            get {
                return this._Message1;
            }
            set {
                this._Message1 = value;
            }
        }
        public int Receipt {
            get {
                return this._Receipt;
            }
            set {
                this._Receipt = value;
            }
        }
        public int PublicMessage {
            get {
                return this._PublicMessage;
            }
            set {
                this._PublicMessage = value;
            }
        }
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
            }
        }
        public System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this._rowguid = value;
            }
        }
    }
    
    /// <summary>
    /// Three-part key, so one recipient row is identified by a message Id, an employee Id and a
    /// data area together.
    /// </summary>
    [System.Data.Services.Common.DataServiceKeyAttribute("MessageId", "EmployeeId", "DataAreaId")]
    public class MessageRecipient {
        private string _MessageId;
        private string _EmployeeId;
        /// <summary>
        /// An int, not a bool, and nothing here restricts it to particular values.
        /// </summary>
        private int _MessageRead;
        private string _DataAreaId;
        private System.Guid _rowguid;
        
        /// <summary>
        /// Copies all five arguments into the matching properties without validation.
        /// </summary>
        public static MessageRecipient CreateMessageRecipient(string messageId, string employeeId, int messageRead, string dataAreaId, System.Guid rowguid) {
            MessageRecipient messageRecipient = new MessageRecipient();
            messageRecipient.MessageId = messageId;
            messageRecipient.EmployeeId = employeeId;
            messageRecipient.MessageRead = messageRead;
            messageRecipient.DataAreaId = dataAreaId;
            messageRecipient.rowguid = rowguid;
            return messageRecipient;
        }
        public string MessageId {
            get {
                return this._MessageId;
            }
            set {
                this._MessageId = value;
            }
        }
        public string EmployeeId {
            get {
                return this._EmployeeId;
            }
            set {
                this._EmployeeId = value;
            }
        }
        public int MessageRead {
            get {
                return this._MessageRead;
            }
            set {
                this._MessageRead = value;
            }
        }
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
            }
        }
        public System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this._rowguid = value;
            }
        }
    }
    
    /// <summary>
    /// Every one of the eight properties is in the key, so a Profile row carries no data outside
    /// its identity. LineNum and rowguid are as much a part of its address as ProfileId.
    /// </summary>
    [System.Data.Services.Common.DataServiceKeyAttribute("ProfileId", "Type", "DayId", "StartTime", "EndTime", "Absence", "LineNum", "rowguid")]
    public class Profile {
        private string _ProfileId;
        private int _Type;
        private int _DayId;
        private int _StartTime;
        private int _EndTime;
        private int _Absence;
        /// <summary>
        /// A decimal key part, so its exact stored value, not a rounded one, takes part in the
        /// identity.
        /// </summary>
        private decimal _LineNum;
        private System.Guid _rowguid;
        
        /// <summary>
        /// Sets all eight key properties from the arguments. StartTime and EndTime are plain ints,
        /// and no relation between them is checked here.
        /// </summary>
        public static Profile CreateProfile(string profileId, int type, int dayId, int startTime, int endTime, int absence, decimal lineNum, System.Guid rowguid) {
            Profile profile = new Profile();
            profile.ProfileId = profileId;
            profile.Type = type;
            profile.DayId = dayId;
            profile.StartTime = startTime;
            profile.EndTime = endTime;
            profile.Absence = absence;
            profile.LineNum = lineNum;
            profile.rowguid = rowguid;
            return profile;
        }
        public string ProfileId {
            get {
                return this._ProfileId;
            }
            set {
                this._ProfileId = value;
            }
        }
        public int Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        public int DayId {
            get {
                return this._DayId;
            }
            set {
                this._DayId = value;
            }
        }
        public int StartTime {
            get {
                return this._StartTime;
            }
            set {
                this._StartTime = value;
            }
        }
        public int EndTime {
            get {
                return this._EndTime;
            }
            set {
                this._EndTime = value;
            }
        }
        public int Absence {
            get {
                return this._Absence;
            }
            set {
                this._Absence = value;
            }
        }
        public decimal LineNum {
            get {
                return this._LineNum;
            }
            set {
                this._LineNum = value;
            }
        }
        public System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this._rowguid = value;
            }
        }
    }
    
    /// <summary>
    /// All sixteen properties, from DataAreaId through rowguid, are key parts. The key-based
    /// address of a stamp journal row is therefore built from every value it holds, quantities and
    /// PilotId included.
    /// </summary>
    [System.Data.Services.Common.DataServiceKeyAttribute("DataAreaId", "EmployeeId", "ProfileDate", "StartDateTime", "StopDateTime", "JobId", "RecId", "GoodItems", "ScrapItems", "StartItems", "FinishedCode", "JournalRegistrationType", "Active", "Cloaked", "PilotId", "rowguid")]
    public class StampJournal {
        private string _DataAreaId;
        private string _EmployeeId;
        private System.DateTime _ProfileDate;
        private System.DateTime _StartDateTime;
        private System.DateTime _StopDateTime;
        private string _JobId;
        /// <summary>
        /// The only 64-bit integer among these classes.
        /// </summary>
        private long _RecId;
        /// <summary>
        /// GoodItems, ScrapItems and StartItems are doubles, and all three sit in the key.
        /// </summary>
        private double _GoodItems;
        private double _ScrapItems;
        private double _StartItems;
        private int _FinishedCode;
        private int _JournalRegistrationType;
        private int _Active;
        private int _Cloaked;
        private string _PilotId;
        private System.Guid _rowguid;
        
        /// <summary>
        /// Takes one argument per property, sixteen in all, and copies each straight across, so a
        /// StampJournal made here has every key part set. No argument is checked, and StopDateTime
        /// is not compared with StartDateTime.
        /// </summary>
        public static StampJournal CreateStampJournal(string dataAreaId, string employeeId, System.DateTime profileDate, System.DateTime startDateTime, System.DateTime stopDateTime, string jobId, long recId, double goodItems, double scrapItems, double startItems, int finishedCode, int journalRegistrationType, int active, int cloaked, string pilotId, System.Guid rowguid) {
            StampJournal stampJournal = new StampJournal();
            stampJournal.DataAreaId = dataAreaId;
            stampJournal.EmployeeId = employeeId;
            stampJournal.ProfileDate = profileDate;
            stampJournal.StartDateTime = startDateTime;
            stampJournal.StopDateTime = stopDateTime;
            stampJournal.JobId = jobId;
            stampJournal.RecId = recId;
            stampJournal.GoodItems = goodItems;
            stampJournal.ScrapItems = scrapItems;
            stampJournal.StartItems = startItems;
            stampJournal.FinishedCode = finishedCode;
            stampJournal.JournalRegistrationType = journalRegistrationType;
            stampJournal.Active = active;
            stampJournal.Cloaked = cloaked;
            stampJournal.PilotId = pilotId;
            stampJournal.rowguid = rowguid;
            return stampJournal;
        }
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
            }
        }
        public string EmployeeId {
            get {
                return this._EmployeeId;
            }
            set {
                this._EmployeeId = value;
            }
        }
        public System.DateTime ProfileDate {
            get {
                return this._ProfileDate;
            }
            set {
                this._ProfileDate = value;
            }
        }
        public System.DateTime StartDateTime {
            get {
                return this._StartDateTime;
            }
            set {
                this._StartDateTime = value;
            }
        }
        public System.DateTime StopDateTime {
            get {
                return this._StopDateTime;
            }
            set {
                this._StopDateTime = value;
            }
        }
        public string JobId {
            get {
                return this._JobId;
            }
            set {
                this._JobId = value;
            }
        }
        public long RecId {
            get {
                return this._RecId;
            }
            set {
                this._RecId = value;
            }
        }
        public double GoodItems {
            get {
                return this._GoodItems;
            }
            set {
                this._GoodItems = value;
            }
        }
        public double ScrapItems {
            get {
                return this._ScrapItems;
            }
            set {
                this._ScrapItems = value;
            }
        }
        public double StartItems {
            get {
                return this._StartItems;
            }
            set {
                this._StartItems = value;
            }
        }
        public int FinishedCode {
            get {
                return this._FinishedCode;
            }
            set {
                this._FinishedCode = value;
            }
        }
        public int JournalRegistrationType {
            get {
                return this._JournalRegistrationType;
            }
            set {
                this._JournalRegistrationType = value;
            }
        }
        public int Active {
            get {
                return this._Active;
            }
            set {
                this._Active = value;
            }
        }
        public int Cloaked {
            get {
                return this._Cloaked;
            }
            set {
                this._Cloaked = value;
            }
        }
        public string PilotId {
            get {
                return this._PilotId;
            }
            set {
                this._PilotId = value;
            }
        }
        public System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this._rowguid = value;
            }
        }
    }
    
    /// <summary>
    /// Both properties form the key, so each distinct pair of ReplicationDate and rowguid is its
    /// own entity.
    /// </summary>
    [System.Data.Services.Common.DataServiceKeyAttribute("ReplicationDate", "rowguid")]
    public class SystemProperty {
        private System.DateTime _ReplicationDate;
        private System.Guid _rowguid;
        
        /// <summary>
        /// Sets both key parts; a SystemProperty built with new instead holds only default values
        /// until they are assigned.
        /// </summary>
        public static SystemProperty CreateSystemProperty(System.DateTime replicationDate, System.Guid rowguid) {
            SystemProperty systemProperty = new SystemProperty();
            systemProperty.ReplicationDate = replicationDate;
            systemProperty.rowguid = rowguid;
            return systemProperty;
        }
        public System.DateTime ReplicationDate {
            get {
                return this._ReplicationDate;
            }
            set {
                this._ReplicationDate = value;
            }
        }
        public System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this._rowguid = value;
            }
        }
    }
    
    /// <summary>
    /// Same key shape as Job: data area plus Id.
    /// </summary>
    [System.Data.Services.Common.DataServiceKeyAttribute("DataAreaId", "Id")]
    public class WorkCenter {
        private string _DataAreaId;
        private string _Id;
        /// <summary>
        /// Ordinary data, not part of the key.
        /// </summary>
        private string _GroupId;
        private string _Name;
        private int _Type;
        private System.Guid _rowguid;
        
        /// <summary>
        /// Copies all six arguments into the matching properties without checks.
        /// </summary>
        public static WorkCenter CreateWorkCenter(string dataAreaId, string ID, string groupId, string name, int type, System.Guid rowguid) {
            WorkCenter workCenter = new WorkCenter();
            workCenter.DataAreaId = dataAreaId;
            workCenter.Id = ID;
            workCenter.GroupId = groupId;
            workCenter.Name = name;
            workCenter.Type = type;
            workCenter.rowguid = rowguid;
            return workCenter;
        }
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
            }
        }
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        public string GroupId {
            get {
                return this._GroupId;
            }
            set {
                this._GroupId = value;
            }
        }
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        public int Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        public System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this._rowguid = value;
            }
        }
    }
    
    /// <summary>
    /// Client context over the service root given to its constructor, tracking every entity it
    /// materializes or receives through an AddTo method. The entity setters raise no change events,
    /// so an edited entity is sent as a change only after UpdateObject is called on this context.
    /// Queued work goes out on SaveChanges.
    /// </summary>
    public class MobileStagingJobTimeAX40TestEntities : System.Data.Services.Client.DataServiceContext {
        
        /// <summary>
        /// Each of these fields caches the query for one entity set. They start null and are filled
        /// on first access to the matching property below.
        /// </summary>
        private System.Data.Services.Client.DataServiceQuery<Employee> _Employee;
        
        private System.Data.Services.Client.DataServiceQuery<EmployeeBalance> _EmployeeBalance;
        
        private System.Data.Services.Client.DataServiceQuery<EmployeeProfile> _EmployeeProfile;
        
        private System.Data.Services.Client.DataServiceQuery<EmployeeWorkCenter> _EmployeeWorkCenter;
        
        private System.Data.Services.Client.DataServiceQuery<Job> _Job;
        
        private System.Data.Services.Client.DataServiceQuery<Message> _Message;
        
        private System.Data.Services.Client.DataServiceQuery<MessageRecipient> _MessageRecipient;
        
        private System.Data.Services.Client.DataServiceQuery<Profile> _Profile;
        
        private System.Data.Services.Client.DataServiceQuery<StampJournal> _StampJournal;
        
        private System.Data.Services.Client.DataServiceQuery<SystemProperty> _SystemProperty;
        
        private System.Data.Services.Client.DataServiceQuery<WorkCenter> _WorkCenter;
        /// <summary>
        /// serviceRoot is the base address that each entity set name is appended to when queries
        /// and inserts are built.
        /// </summary>
        public MobileStagingJobTimeAX40TestEntities(System.Uri serviceRoot) : 
                base(serviceRoot) {
            // ResolveName is consulted when entities are written to the service, so each client
            // type is sent under its server type name.
            this.ResolveName = new System.Func<System.Type, string>(this.ResolveNameFromType);
            // ResolveType is consulted when responses are read, turning server type names back
            // into the classes above. Setting both hooks in the constructor puts them in place
            // before any query or insert.
            this.ResolveType = new System.Func<string, System.Type>(this.ResolveTypeFromName);
        }
        /// <summary>
        /// Maps a server type name to a client type by swapping the "JobTimeModel" prefix for this
        /// namespace. Example: "JobTimeModel.Job" starts with the prefix, Substring(12) yields
        /// ".Job", and the assembly is asked for "PCMobilityDataSync.DataService.Job".
        /// </summary>
        protected System.Type ResolveTypeFromName(string typeName) {
            // The ordinal comparison makes the prefix match case-sensitive, so a name starting
            // "jobtimemodel" falls through to the null return.
            if (typeName.StartsWith("JobTimeModel", System.StringComparison.Ordinal)) {
                // 12 is the length of "JobTimeModel", so the dot that follows is kept and joins
                // the namespace to the class name. throwOnError is true, so a prefixed name with
                // no matching class in this assembly throws instead of returning null.
                return this.GetType().Assembly.GetType(("PCMobilityDataSync.DataService" + typeName.Substring(12)), true);
            }
            // Names without the prefix are not resolved here and come back as null.
            return null;
        }
        /// <summary>
        /// Inverse of ResolveTypeFromName for types in this namespace. Employee becomes
        /// "JobTimeModel.Employee", which ResolveTypeFromName turns back into
        /// PCMobilityDataSync.DataService.Employee.
        /// </summary>
        protected string ResolveNameFromType(System.Type clientType) {
            // Ordinal equality on the whole namespace, so types in any other namespace, including
            // namespaces nested below this one, are not renamed and get null.
            if (clientType.Namespace.Equals("PCMobilityDataSync.DataService", System.StringComparison.Ordinal)) {
                return ("JobTimeModel." + clientType.Name);
            }
            return null;
        }
        /// <summary>
        /// Returns the same query object on every access for the life of the context, and the first
        /// access builds it against the "Employee" entity set. Building the query sends nothing; a
        /// request goes out only when the query is enumerated or executed.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Employee> Employee {
            get {
                // The null check makes creation happen once per context instance, and later reads
                // reuse the cached query.
                if ((this._Employee == null)) {
                    // The string must match the server's entity set name exactly, because it
                    // becomes the path segment of the request address.
                    this._Employee = this.CreateQuery<Employee>("Employee");
                }
                return this._Employee;
            }
        }
        /// <summary>
        /// Same lazy pattern as Employee, against the "EmployeeBalance" set.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<EmployeeBalance> EmployeeBalance {
            get {
                if ((this._EmployeeBalance == null)) {
                    this._EmployeeBalance = this.CreateQuery<EmployeeBalance>("EmployeeBalance");
                }
                return this._EmployeeBalance;
            }
        }
        public System.Data.Services.Client.DataServiceQuery<EmployeeProfile> EmployeeProfile {
            get {
                if ((this._EmployeeProfile == null)) {
                    this._EmployeeProfile = this.CreateQuery<EmployeeProfile>("EmployeeProfile");
                }
                return this._EmployeeProfile;
            }
        }
        public System.Data.Services.Client.DataServiceQuery<EmployeeWorkCenter> EmployeeWorkCenter {
            get {
                if ((this._EmployeeWorkCenter == null)) {
                    this._EmployeeWorkCenter = this.CreateQuery<EmployeeWorkCenter>("EmployeeWorkCenter");
                }
                return this._EmployeeWorkCenter;
            }
        }
        /// <summary>
        /// Same pattern for the "Job" set. Composing a filter onto the returned query, such as a
        /// Where on DataAreaId, yields a new query object and leaves the cached one unchanged.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<Job> Job {
            get {
                if ((this._Job == null)) {
                    this._Job = this.CreateQuery<Job>("Job");
                }
                return this._Job;
            }
        }
        public System.Data.Services.Client.DataServiceQuery<Message> Message {
            get {
                if ((this._Message == null)) {
                    this._Message = this.CreateQuery<Message>("Message");
                }
                return this._Message;
            }
        }
        public System.Data.Services.Client.DataServiceQuery<MessageRecipient> MessageRecipient {
            get {
                if ((this._MessageRecipient == null)) {
                    this._MessageRecipient = this.CreateQuery<MessageRecipient>("MessageRecipient");
                }
                return this._MessageRecipient;
            }
        }
        public System.Data.Services.Client.DataServiceQuery<Profile> Profile {
            get {
                if ((this._Profile == null)) {
                    this._Profile = this.CreateQuery<Profile>("Profile");
                }
                return this._Profile;
            }
        }
        /// <summary>
        /// Same pattern for the "StampJournal" set.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<StampJournal> StampJournal {
            get {
                if ((this._StampJournal == null)) {
                    this._StampJournal = this.CreateQuery<StampJournal>("StampJournal");
                }
                return this._StampJournal;
            }
        }
        public System.Data.Services.Client.DataServiceQuery<SystemProperty> SystemProperty {
            get {
                if ((this._SystemProperty == null)) {
                    this._SystemProperty = this.CreateQuery<SystemProperty>("SystemProperty");
                }
                return this._SystemProperty;
            }
        }
        /// <summary>
        /// Last of the eleven cached query properties, for the "WorkCenter" set.
        /// </summary>
        public System.Data.Services.Client.DataServiceQuery<WorkCenter> WorkCenter {
            get {
                if ((this._WorkCenter == null)) {
                    this._WorkCenter = this.CreateQuery<WorkCenter>("WorkCenter");
                }
                return this._WorkCenter;
            }
        }
        /// <summary>
        /// Queues a new Employee for insertion under the "Employee" set. The context tracks it as
        /// added, and the insert is sent on the next SaveChanges.
        /// </summary>
        public void AddToEmployee(Employee employee) {
            // This set name must match the one used by the Employee query property, so that
            // inserts and reads address the same set.
            this.AddObject("Employee", employee);
        }
        public void AddToEmployeeBalance(EmployeeBalance employeeBalance) {
            this.AddObject("EmployeeBalance", employeeBalance);
        }
        public void AddToEmployeeProfile(EmployeeProfile employeeProfile) {
            this.AddObject("EmployeeProfile", employeeProfile);
        }
        public void AddToEmployeeWorkCenter(EmployeeWorkCenter employeeWorkCenter) {
            this.AddObject("EmployeeWorkCenter", employeeWorkCenter);
        }
        public void AddToJob(Job job) {
            this.AddObject("Job", job);
        }
        public void AddToMessage(Message message) {
            this.AddObject("Message", message);
        }
        public void AddToMessageRecipient(MessageRecipient messageRecipient) {
            this.AddObject("MessageRecipient", messageRecipient);
        }
        public void AddToProfile(Profile profile) {
            this.AddObject("Profile", profile);
        }
        /// <summary>
        /// The StampJournal should be fully populated before it is added, since all sixteen of its
        /// properties form its key; CreateStampJournal sets every one.
        /// </summary>
        public void AddToStampJournal(StampJournal stampJournal) {
            this.AddObject("StampJournal", stampJournal);
        }
        /// <summary>
        /// Adds SystemProperty rows the same way, under the "SystemProperty" set.
        /// </summary>
        public void AddToSystemProperty(SystemProperty systemProperty) {
            this.AddObject("SystemProperty", systemProperty);
        }
        /// <summary>
        /// Last AddTo method, queuing a WorkCenter under the "WorkCenter" set. Like the others, it
        /// sends nothing until SaveChanges.
        /// </summary>
        public void AddToWorkCenter(WorkCenter workCenter) {
            this.AddObject("WorkCenter", workCenter);
        }
    }
}
