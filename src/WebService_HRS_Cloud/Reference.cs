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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVNlraCloseoutCalendarSaveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVNlraCloseoutCalendarRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVReservationInformationRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVPackageAvailabilityLockRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVPackageAvailabilitySaveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVPackageAvailabilitiesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVPackageDeleteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVPackageSaveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVPackagesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVPackagePresetsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVChildAccommodationsSaveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVChildAccommodationsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVCategoryAvailabilityLockRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVCategoryAvailabilitySaveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVCategoryAvailabilitiesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVCategoryDeleteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVCategorySaveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVCategoriesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVRateLockRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVRateSaveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVRatesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVGroupRemoveLastRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVGroupAddRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVGroupsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVRebateDeleteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVRebatesSaveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVRebatesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVBoardAvailabilitySaveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVBoardAvailabilitiesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVLogoutRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSHSVLoginRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HRSPingRequest))]
    public partial class HRSRequest {
        
        private string sessionKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionKey {
            get {
                return this.sessionKeyField;
            }
            set {
                this.sessionKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSPingRequest : HRSRequest {
        
        private string echoDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string echoData {
            get {
                return this.echoDataField;
            }
            set {
                this.echoDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSPingResponse : HRSResponse {
        
        private string echoDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string echoData {
            get {
                return this.echoDataField;
            }
            set {
                this.echoDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVLoginRequest : HRSRequest {
        
        private string hotelKeyField;
        
        private string passwordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hotelKey {
            get {
                return this.hotelKeyField;
            }
            set {
                this.hotelKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVLoginResponse : HRSResponse {
        
        private string sessionKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionKey {
            get {
                return this.sessionKeyField;
            }
            set {
                this.sessionKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVLogoutRequest : HRSRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVLogoutResponse : HRSResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVBoardAvailabilitiesRequest : HRSRequest {
        
        private System.DateTime fromField;
        
        private System.DateTime toField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVBoardAvailabilitiesResponse : HRSResponse {
        
        private HRSHSVDayBoardAvailabilities[] dayBoardAvailabilitiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dayBoardAvailabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVDayBoardAvailabilities[] dayBoardAvailabilities {
            get {
                return this.dayBoardAvailabilitiesField;
            }
            set {
                this.dayBoardAvailabilitiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVBoardAvailabilitySaveRequest : HRSRequest {
        
        private HRSHSVDayBoardAvailabilities[] dayBoardAvailabilitiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dayBoardAvailabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVDayBoardAvailabilities[] dayBoardAvailabilities {
            get {
                return this.dayBoardAvailabilitiesField;
            }
            set {
                this.dayBoardAvailabilitiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVBoardAvailabilitySaveResponse : HRSResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVGroupsRequest : HRSRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVGroupsResponse : HRSResponse {
        
        private HRSHSVGroup[] groupsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVGroup[] groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVGroupAddRequest : HRSRequest {
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVGroupAddResponse : HRSResponse {
        
        private int groupNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int groupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVGroupRemoveLastRequest : HRSRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVGroupRemoveLastResponse : HRSResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVRatesRequest : HRSRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVRatesResponse : HRSResponse {
        
        private HRSHSVRate[] ratesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVRate[] rates {
            get {
                return this.ratesField;
            }
            set {
                this.ratesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVRateSaveRequest : HRSRequest {
        
        private HRSHSVRate rateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVRate rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVRateSaveResponse : HRSResponse {
        
        private string rateKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rateKey {
            get {
                return this.rateKeyField;
            }
            set {
                this.rateKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVRateLockRequest : HRSRequest {
        
        private string rateKeyField;
        
        private bool lockedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rateKey {
            get {
                return this.rateKeyField;
            }
            set {
                this.rateKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVRateLockResponse : HRSResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVCategoriesRequest : HRSRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVCategoriesResponse : HRSResponse {
        
        private HRSHSVCategory[] categoriesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("categories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVCategory[] categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVCategorySaveRequest : HRSRequest {
        
        private HRSHSVCategory categoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVCategory category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVCategorySaveResponse : HRSResponse {
        
        private string categoryKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string categoryKey {
            get {
                return this.categoryKeyField;
            }
            set {
                this.categoryKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVCategoryDeleteRequest : HRSRequest {
        
        private string categoryKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string categoryKey {
            get {
                return this.categoryKeyField;
            }
            set {
                this.categoryKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVCategoryDeleteResponse : HRSResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVCategoryAvailabilitiesRequest : HRSRequest {
        
        private System.DateTime fromField;
        
        private System.DateTime toField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVCategoryAvailabilitiesResponse : HRSResponse {
        
        private HRSHSVDayCategoryAvailabilities[] dayCategoryAvailabilitiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dayCategoryAvailabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVDayCategoryAvailabilities[] dayCategoryAvailabilities {
            get {
                return this.dayCategoryAvailabilitiesField;
            }
            set {
                this.dayCategoryAvailabilitiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVCategoryAvailabilitySaveRequest : HRSRequest {
        
        private HRSHSVDayCategoryAvailabilities[] dayCategoryAvailabilitiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dayCategoryAvailabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVDayCategoryAvailabilities[] dayCategoryAvailabilities {
            get {
                return this.dayCategoryAvailabilitiesField;
            }
            set {
                this.dayCategoryAvailabilitiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVCategoryAvailabilitySaveResponse : HRSResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVCategoryAvailabilityLockRequest : HRSRequest {
        
        private string categoryKeyField;
        
        private System.DateTime fromField;
        
        private System.DateTime toField;
        
        private bool lockedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string categoryKey {
            get {
                return this.categoryKeyField;
            }
            set {
                this.categoryKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVCategoryAvailabilityLockResponse : HRSResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVChildAccommodationsRequest : HRSRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVChildAccommodationsResponse : HRSResponse {
        
        private HRSHSVChildAccommodation[] childAccommodationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("childAccommodations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVChildAccommodation[] childAccommodations {
            get {
                return this.childAccommodationsField;
            }
            set {
                this.childAccommodationsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVChildAccommodationsSaveRequest : HRSRequest {
        
        private HRSHSVChildAccommodation[] childAccommodationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("childAccommodations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVChildAccommodation[] childAccommodations {
            get {
                return this.childAccommodationsField;
            }
            set {
                this.childAccommodationsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVChildAccommodationsSaveResponse : HRSResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVPackagePresetsRequest : HRSRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVPackagePresetsResponse : HRSResponse {
        
        private HRSHSVPackagePreset[] packagePresetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packagePresets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVPackagePreset[] packagePresets {
            get {
                return this.packagePresetsField;
            }
            set {
                this.packagePresetsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVPackagesRequest : HRSRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVPackageSaveRequest : HRSRequest {
        
        private HRSHSVPackage packageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVPackage package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVPackageDeleteRequest : HRSRequest {
        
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
    public partial class HRSHSVPackageDeleteResponse : HRSResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVPackageAvailabilitiesRequest : HRSRequest {
        
        private System.DateTime fromField;
        
        private System.DateTime toField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVPackageAvailabilitySaveRequest : HRSRequest {
        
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
    public partial class HRSHSVPackageAvailabilitySaveResponse : HRSResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVPackageAvailabilityLockRequest : HRSRequest {
        
        private string packageKeyField;
        
        private System.DateTime fromField;
        
        private System.DateTime toField;
        
        private bool lockedField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVPackageAvailabilityLockResponse : HRSResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVReservationInformationRequest : HRSRequest {
        
        private System.DateTime fromField;
        
        private System.DateTime toField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVRebatesRequest : HRSRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVRebatesResponse : HRSResponse {
        
        private HRSHSVRebate[] rebatesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rebates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVRebate[] rebates {
            get {
                return this.rebatesField;
            }
            set {
                this.rebatesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVRebatesSaveRequest : HRSRequest {
        
        private HRSHSVRebate[] rebatesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rebates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVRebate[] rebates {
            get {
                return this.rebatesField;
            }
            set {
                this.rebatesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVRebatesSaveResponse : HRSResponse {
        
        private string[] rebateKeysField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rebateKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] rebateKeys {
            get {
                return this.rebateKeysField;
            }
            set {
                this.rebateKeysField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVRebateDeleteRequest : HRSRequest {
        
        private string rebateKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rebateKey {
            get {
                return this.rebateKeyField;
            }
            set {
                this.rebateKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVRebateDeleteResponse : HRSResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVNlraCloseoutCalendarRequest : HRSRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVNlraCloseoutCalendarSaveRequest : HRSRequest {
        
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
    public partial class HRSHSVNlraCloseoutCalendarSaveResponse : HRSResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVWeekRateDays {
        
        private bool mondayField;
        
        private bool tuesdayField;
        
        private bool wednesdayField;
        
        private bool thursdayField;
        
        private bool fridayField;
        
        private bool saturdayField;
        
        private bool sundayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool monday {
            get {
                return this.mondayField;
            }
            set {
                this.mondayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool tuesday {
            get {
                return this.tuesdayField;
            }
            set {
                this.tuesdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool wednesday {
            get {
                return this.wednesdayField;
            }
            set {
                this.wednesdayField = value;
            }
        }
        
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
    public partial class HRSHSVRoom {
        
        private decimal priceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVPackageDefinition {
        
        private string nameField;
        
        private string descriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVPackagePreset {
        
        private string presetKeyField;
        
        private HRSHSVPackageDefinition packageDefinitionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVRate {
        
        private string rateKeyField;
        
        private System.DateTime fromField;
        
        private System.DateTime toField;
        
        private HRSHSVRoom singleRoomField;
        
        private HRSHSVRoom doubleRoomField;
        
        private bool lockedField;
        
        private HRSHSVTradeShowRateExtension tradeShowRateExtensionField;
        
        private HRSHSVWeekendRateExtension weekendRateExtensionField;
        
        private HRSHSVSeasonRateExtension seasonRateExtensionField;
        
        private HRSHSVHotDealRateExtension hotDealRateExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rateKey {
            get {
                return this.rateKeyField;
            }
            set {
                this.rateKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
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
        public bool locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVTradeShowRateExtension tradeShowRateExtension {
            get {
                return this.tradeShowRateExtensionField;
            }
            set {
                this.tradeShowRateExtensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVWeekendRateExtension weekendRateExtension {
            get {
                return this.weekendRateExtensionField;
            }
            set {
                this.weekendRateExtensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVSeasonRateExtension seasonRateExtension {
            get {
                return this.seasonRateExtensionField;
            }
            set {
                this.seasonRateExtensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public HRSHSVHotDealRateExtension hotDealRateExtension {
            get {
                return this.hotDealRateExtensionField;
            }
            set {
                this.hotDealRateExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVCategory {
        
        private string categoryKeyField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string categoryKey {
            get {
                return this.categoryKeyField;
            }
            set {
                this.categoryKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVGroup {
        
        private int groupNumberField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int groupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVChildAccommodation {
        
        private int maxAgeField;
        
        private decimal priceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maxAge {
            get {
                return this.maxAgeField;
            }
            set {
                this.maxAgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVRebate {
        
        private string rebateKeyField;
        
        private System.DateTime fromField;
        
        private System.DateTime toField;
        
        private int percentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rebateKey {
            get {
                return this.rebateKeyField;
            }
            set {
                this.rebateKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVNlraCloseoutRange {
        
        private System.DateTime fromField;
        
        private System.DateTime toField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVReservationProcess {
        
        private string reservationKeyField;
        
        private System.DateTime arrivalField;
        
        private System.DateTime departureField;
        
        private string guestNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reservationKey {
            get {
                return this.reservationKeyField;
            }
            set {
                this.reservationKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime arrival {
            get {
                return this.arrivalField;
            }
            set {
                this.arrivalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime departure {
            get {
                return this.departureField;
            }
            set {
                this.departureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guestName {
            get {
                return this.guestNameField;
            }
            set {
                this.guestNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVDayBoardAvailabilities {
        
        private System.DateTime dateField;
        
        private string boardTypeField;
        
        private bool availableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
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
        public bool available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVDayCategoryAvailabilities {
        
        private System.DateTime dateField;
        
        private string categoryKeyField;
        
        private int availableField;
        
        private bool lockedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string categoryKey {
            get {
                return this.categoryKeyField;
            }
            set {
                this.categoryKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com.hrs.ws.hsv")]
    public partial class HRSHSVDayPackageAvailabilities {
        
        private System.DateTime dateField;
        
        private string packageKeyField;
        
        private int availableField;
        
        private bool lockedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }
    }
}
