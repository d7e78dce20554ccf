namespace IxneDex.BusinessLayer.WebReferences.WebService_HRS_Cloud {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVTradeShowRateExtension {
        
        private string breakfastTypeField;
        
        private bool exclusiveRateField;
        
        private int minimumStayField;
        
        private HRSHSVWeekRateDays arrivalDaysField;
        
        private HRSHSVWeekRateDays reservableDaysField;
        
        private string reservationModeField;
        
        private bool cancelableField;
        
        private string cancellationDeadlineTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string breakfastType {
            get {
                return this.breakfastTypeField;
            }
            set {
                this.breakfastTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool exclusiveRate {
            get {
                return this.exclusiveRateField;
            }
            set {
                this.exclusiveRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int minimumStay {
            get {
                return this.minimumStayField;
            }
            set {
                this.minimumStayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HRSHSVWeekRateDays arrivalDays {
            get {
                return this.arrivalDaysField;
            }
            set {
                this.arrivalDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HRSHSVWeekRateDays reservableDays {
            get {
                return this.reservableDaysField;
            }
            set {
                this.reservableDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reservationMode {
            get {
                return this.reservationModeField;
            }
            set {
                this.reservationModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool cancelable {
            get {
                return this.cancelableField;
            }
            set {
                this.cancelableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cancellationDeadlineType {
            get {
                return this.cancellationDeadlineTypeField;
            }
            set {
                this.cancellationDeadlineTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVWeekendRateExtension {
        
        private string breakfastTypeField;
        
        private bool exclusiveRateField;
        
        private int minimumStayField;
        
        private HRSHSVWeekendRateDays arrivalDaysField;
        
        private HRSHSVWeekendRateDays reservableDaysField;
        
        private string reservationModeField;
        
        private bool cancelableField;
        
        private string cancellationDeadlineTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string breakfastType {
            get {
                return this.breakfastTypeField;
            }
            set {
                this.breakfastTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool exclusiveRate {
            get {
                return this.exclusiveRateField;
            }
            set {
                this.exclusiveRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int minimumStay {
            get {
                return this.minimumStayField;
            }
            set {
                this.minimumStayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HRSHSVWeekendRateDays arrivalDays {
            get {
                return this.arrivalDaysField;
            }
            set {
                this.arrivalDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HRSHSVWeekendRateDays reservableDays {
            get {
                return this.reservableDaysField;
            }
            set {
                this.reservableDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reservationMode {
            get {
                return this.reservationModeField;
            }
            set {
                this.reservationModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool cancelable {
            get {
                return this.cancelableField;
            }
            set {
                this.cancelableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cancellationDeadlineType {
            get {
                return this.cancellationDeadlineTypeField;
            }
            set {
                this.cancellationDeadlineTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVWeekendRateDays {
        
        private bool thursdayField;
        
        private bool fridayField;
        
        private bool saturdayField;
        
        private bool sundayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool thursday {
            get {
                return this.thursdayField;
            }
            set {
                this.thursdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool friday {
            get {
                return this.fridayField;
            }
            set {
                this.fridayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool saturday {
            get {
                return this.saturdayField;
            }
            set {
                this.saturdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sunday {
            get {
                return this.sundayField;
            }
            set {
                this.sundayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVSeasonRateExtension {
        
        private string boardTypeField;
        
        private bool exclusiveRateField;
        
        private int minimumStayField;
        
        private HRSHSVWeekRateDays arrivalDaysField;
        
        private HRSHSVWeekRateDays reservableDaysField;
        
        private string reservationModeField;
        
        private bool cancelableField;
        
        private string cancellationDeadlineTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string boardType {
            get {
                return this.boardTypeField;
            }
            set {
                this.boardTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool exclusiveRate {
            get {
                return this.exclusiveRateField;
            }
            set {
                this.exclusiveRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int minimumStay {
            get {
                return this.minimumStayField;
            }
            set {
                this.minimumStayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HRSHSVWeekRateDays arrivalDays {
            get {
                return this.arrivalDaysField;
            }
            set {
                this.arrivalDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HRSHSVWeekRateDays reservableDays {
            get {
                return this.reservableDaysField;
            }
            set {
                this.reservableDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reservationMode {
            get {
                return this.reservationModeField;
            }
            set {
                this.reservationModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool cancelable {
            get {
                return this.cancelableField;
            }
            set {
                this.cancelableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cancellationDeadlineType {
            get {
                return this.cancellationDeadlineTypeField;
            }
            set {
                this.cancellationDeadlineTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVHotDealRateExtension {
        
        private string boardTypeField;
        
        private int minimumStayField;
        
        private HRSHSVWeekRateDays arrivalDaysField;
        
        private HRSHSVWeekRateDays reservableDaysField;
        
        private string reservationModeField;
        
        private int reservationDeadlineDaysField;
        
        private int prepayFeePercentField;
        
        private bool cancelableField;
        
        private int cancellationDeadlineDaysField;
        
        private int cancellationFeePercentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string boardType {
            get {
                return this.boardTypeField;
            }
            set {
                this.boardTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int minimumStay {
            get {
                return this.minimumStayField;
            }
            set {
                this.minimumStayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HRSHSVWeekRateDays arrivalDays {
            get {
                return this.arrivalDaysField;
            }
            set {
                this.arrivalDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HRSHSVWeekRateDays reservableDays {
            get {
                return this.reservableDaysField;
            }
            set {
                this.reservableDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reservationMode {
            get {
                return this.reservationModeField;
            }
            set {
                this.reservationModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int reservationDeadlineDays {
            get {
                return this.reservationDeadlineDaysField;
            }
            set {
                this.reservationDeadlineDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int prepayFeePercent {
            get {
                return this.prepayFeePercentField;
            }
            set {
                this.prepayFeePercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool cancelable {
            get {
                return this.cancelableField;
            }
            set {
                this.cancelableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int cancellationDeadlineDays {
            get {
                return this.cancellationDeadlineDaysField;
            }
            set {
                this.cancellationDeadlineDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int cancellationFeePercent {
            get {
                return this.cancellationFeePercentField;
            }
            set {
                this.cancellationFeePercentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSGenericData {
        
        private string keyField;
        
        private string[] valuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVNlraCloseoutCalendarSaveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVNlraCloseoutCalendarResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVReservationInformationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVPackageAvailabilityLockResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVPackageAvailabilitySaveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVPackageAvailabilitiesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVPackageDeleteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVPackageSaveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVPackagesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVPackagePresetsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVChildAccommodationsSaveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVChildAccommodationsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVCategoryAvailabilityLockResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVCategoryAvailabilitySaveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVCategoryAvailabilitiesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVCategoryDeleteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVCategorySaveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVCategoriesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVRateLockResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVRateSaveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVRatesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVGroupRemoveLastResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVGroupAddResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVGroupsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVRebateDeleteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVRebatesSaveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVRebatesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVBoardAvailabilitySaveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVBoardAvailabilitiesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVLogoutResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVLoginResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSPingResponse))]
    public partial class HRSResponse {
        
        private HRSGenericData[] genericDataField;
        
        private long responseTimeMillisField;
        
        private int resultCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("genericData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSGenericData[] genericData {
            get {
                return this.genericDataField;
            }
            set {
                this.genericDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long responseTimeMillis {
            get {
                return this.responseTimeMillisField;
            }
            set {
                this.responseTimeMillisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVNlraCloseoutCalendarResponse : HRSResponse {
        
        private HRSHSVNlraCloseoutRange[] nlraCloseoutRangeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nlraCloseoutRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVNlraCloseoutRange[] nlraCloseoutRange {
            get {
                return this.nlraCloseoutRangeField;
            }
            set {
                this.nlraCloseoutRangeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVReservationInformationResponse : HRSResponse {
        
        private HRSHSVReservationProcess[] reservationsProcessesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reservationsProcesses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVReservationProcess[] reservationsProcesses {
            get {
                return this.reservationsProcessesField;
            }
            set {
                this.reservationsProcessesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVPackageAvailabilitiesResponse : HRSResponse {
        
        private HRSHSVDayPackageAvailabilities[] dayPackageAvailabilitiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dayPackageAvailabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVDayPackageAvailabilities[] dayPackageAvailabilities {
            get {
                return this.dayPackageAvailabilitiesField;
            }
            set {
                this.dayPackageAvailabilitiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVPackageSaveResponse : HRSResponse {
        
        private string packageKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packageKey {
            get {
                return this.packageKeyField;
            }
            set {
                this.packageKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVPackagesResponse : HRSResponse {
        
        private HRSHSVPackage[] packagesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVPackage[] packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVPackage {
        
        private string packageKeyField;
        
        private string presetKeyField;
        
        private HRSHSVPackageDefinition packageDefinitionField;
        
        private System.Nullable<System.DateTime> fromField;
        
        private bool fromFieldSpecified;
        
        private System.Nullable<System.DateTime> toField;
        
        private bool toFieldSpecified;
        
        private string priceTypeField;
        
        private HRSHSVRoom singleRoomField;
        
        private HRSHSVRoom doubleRoomField;
        
        private string breakfastTypeField;
        
        private HRSHSVWeekRateDays arrivalDaysField;
        
        private int reservationDeadlineDaysField;
        
        private string cancellationDeadlineTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string packageKey {
            get {
                return this.packageKeyField;
            }
            set {
                this.packageKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string presetKey {
            get {
                return this.presetKeyField;
            }
            set {
                this.presetKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVPackageDefinition packageDefinition {
            get {
                return this.packageDefinitionField;
            }
            set {
                this.packageDefinitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromSpecified {
            get {
                return this.fromFieldSpecified;
            }
            set {
                this.fromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toSpecified {
            get {
                return this.toFieldSpecified;
            }
            set {
                this.toFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string priceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVRoom singleRoom {
            get {
                return this.singleRoomField;
            }
            set {
                this.singleRoomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVRoom doubleRoom {
            get {
                return this.doubleRoomField;
            }
            set {
                this.doubleRoomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string breakfastType {
            get {
                return this.breakfastTypeField;
            }
            set {
                this.breakfastTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HRSHSVWeekRateDays arrivalDays {
            get {
                return this.arrivalDaysField;
            }
            set {
                this.arrivalDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int reservationDeadlineDays {
            get {
                return this.reservationDeadlineDaysField;
            }
            set {
                this.reservationDeadlineDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cancellationDeadlineType {
            get {
                return this.cancellationDeadlineTypeField;
            }
            set {
                this.cancellationDeadlineTypeField = value;
            }
        }
    }
}
