using System.ComponentModel;
using System.Xml.Serialization;

namespace LINQAmazonProvider.AmazonWS
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public class MerchantItemAttributes : INotifyPropertyChanged
    {
        private string[] actorField;
        private Address addressField;
        private DecimalWithUnits amazonMaximumAgeField;
        private DecimalWithUnits amazonMinimumAgeField;
        private string apertureModesField;
        private string[] artistField;
        private string aspectRatioField;
        private string assemblyInstructionsField;
        private string assemblyRequiredField;
        private string audienceRatingField;
        private string[] audioFormatField;
        private string[] authorField;
        private string backFindingField;
        private string bandMaterialTypeField;
        private string batteriesIncludedField;
        private string batteriesRequiredField;
        private NonNegativeIntegerWithUnits batteriesField;
        private string batteryDescriptionField;
        private string batteryTypeField;
        private string bezelMaterialTypeField;
        private string bindingField;
        private string brandField;
        private string calendarTypeField;
        private string[] cameraManualFeaturesField;
        private DecimalWithUnits caseDiameterField;
        private string caseMaterialTypeField;
        private DecimalWithUnits caseThicknessField;
        private string caseTypeField;
        private string catalogNumberField;
        private string cDRWDescriptionField;
        private string chainTypeField;
        private string claspTypeField;
        private string clothingSizeField;
        private string colorField;
        private string compatibilityField;
        private string computerHardwareTypeField;
        private string computerPlatformField;
        private string connectivityField;
        private DecimalWithUnits continuousShootingSpeedField;
        private string countryField;
        private string countryOfOriginField;
        private string cPUManufacturerField;
        private DecimalWithUnits cPUSpeedField;
        private string cPUTypeField;
        private MerchantItemAttributesCreator[] creatorField;
        private string cuisineField;
        private string customizableField;
        private DecimalWithUnits delayBetweenShotsField;
        private string deliveryOptionField;
        private string departmentField;
        private string descriptionField;
        private string deweyDecimalNumberField;
        private string dialColorField;
        private string dialWindowMaterialTypeField;
        private DecimalWithUnits digitalZoomField;
        private string[] directorField;
        private DecimalWithUnits displaySizeField;
        private string drumSetPieceQuantityField;
        private string dVDLayersField;
        private string dVDRWDescriptionField;
        private string dVDSidesField;
        private string dPCIField;
        private string eANField;
        private string editionField;
        private string eSRBAgeRatingField;
        private string externalDisplaySupportDescriptionField;
        private string fabricTypeField;
        private string faxNumberField;
        private string[] featureField;
        private StringWithUnits firstIssueLeadTimeField;
        private string floppyDiskDriveDescriptionField;
        private string[] formatField;
        private Price fixedShippingChargeField;
        private string gemTypeField;
        private string graphicsCardInterfaceField;
        private string graphicsDescriptionField;
        private DecimalWithUnits graphicsMemorySizeField;
        private string guitarAttributeField;
        private string guitarBridgeSystemField;
        private string guitarPickThicknessField;
        private string guitarPickupConfigurationField;
        private string hardDiskCountField;
        private NonNegativeIntegerWithUnits hardDiskSizeField;
        private bool hasAutoFocusField;
        private bool hasAutoFocusFieldSpecified;
        private bool hasBurstModeField;
        private bool hasBurstModeFieldSpecified;
        private bool hasInCameraEditingField;
        private bool hasInCameraEditingFieldSpecified;
        private bool hasRedEyeReductionField;
        private bool hasRedEyeReductionFieldSpecified;
        private bool hasSelfTimerField;
        private bool hasSelfTimerFieldSpecified;
        private bool hasTripodMountField;
        private bool hasTripodMountFieldSpecified;
        private bool hasVideoOutField;
        private bool hasVideoOutFieldSpecified;
        private bool hasViewfinderField;
        private bool hasViewfinderFieldSpecified;
        private string hazardousMaterialTypeField;
        private string hoursOfOperationField;
        private string includedSoftwareField;
        private bool includesMp3PlayerField;
        private bool includesMp3PlayerFieldSpecified;
        private string indicationsField;
        private string ingredientsField;
        private string[] ingredientsSetElementField;
        private string instrumentKeyField;
        private bool isAutographedField;
        private bool isAutographedFieldSpecified;
        private string iSBNField;
        private bool isEmailNotifyAvailableField;
        private bool isEmailNotifyAvailableFieldSpecified;
        private bool isFragileField;
        private bool isFragileFieldSpecified;
        private bool isLabCreatedField;
        private bool isLabCreatedFieldSpecified;
        private bool isMemorabiliaField;
        private bool isMemorabiliaFieldSpecified;
        private NonNegativeIntegerWithUnits iSOEquivalentField;
        private string issuesPerYearField;
        private MerchantItemAttributesItemDimensions itemDimensionsField;
        private string keyboardDescriptionField;
        private string labelField;
        private MerchantItemAttributesLanguage[] languagesField;
        private string legalDisclaimerField;
        private string lineVoltageField;
        private Price listPriceField;
        private string macroFocusRangeField;
        private string magazineTypeField;
        private string malletHardnessField;
        private string manufacturerField;
        private string manufacturerLaborWarrantyDescriptionField;
        private DecimalWithUnits manufacturerMaximumAgeField;
        private DecimalWithUnits manufacturerMinimumAgeField;
        private string manufacturerPartsWarrantyDescriptionField;
        private string materialTypeField;
        private DecimalWithUnits maximumApertureField;
        private string maximumColorDepthField;
        private DecimalWithUnits maximumFocalLengthField;
        private NonNegativeIntegerWithUnits maximumHighResolutionImagesField;
        private NonNegativeIntegerWithUnits maximumHorizontalResolutionField;
        private string maximumLowResolutionImagesField;
        private DecimalWithUnits maximumResolutionField;
        private DecimalWithUnits maximumShutterSpeedField;
        private NonNegativeIntegerWithUnits maximumVerticalResolutionField;
        private DecimalWithUnits maximumWeightRecommendationField;
        private string memorySlotsAvailableField;
        private string metalStampField;
        private string metalTypeField;
        private string miniMovieDescriptionField;
        private DecimalWithUnits minimumFocalLengthField;
        private DecimalWithUnits minimumShutterSpeedField;
        private string modelField;
        private string modelYearField;
        private string modemDescriptionField;
        private DecimalWithUnits monitorSizeField;
        private DecimalWithUnits monitorViewableDiagonalSizeField;
        private string mouseDescriptionField;
        private string mPNField;
        private string musicalStyleField;
        private string nativeResolutionField;
        private string neighborhoodField;
        private string networkInterfaceDescriptionField;
        private string notebookDisplayTechnologyField;
        private string notebookPointingDeviceDescriptionField;
        private string numberOfDiscsField;
        private string numberOfIssuesField;
        private string numberOfItemsField;
        private string numberOfKeysField;
        private string numberOfPagesField;
        private string numberOfPearlsField;
        private string numberOfRapidFireShotsField;
        private string numberOfStonesField;
        private string numberOfStringsField;
        private string numberOfTracksField;
        private DecimalWithUnits opticalZoomField;
        private string originalReleaseDateField;
        private string outputWattageField;
        private MerchantItemAttributesPackageDimensions packageDimensionsField;
        private string pearlLustreField;
        private string pearlMinimumColorField;
        private string pearlShapeField;
        private string pearlStringingMethodField;
        private string pearlSurfaceBlemishesField;
        private string pearlTypeField;
        private string pearlUniformityField;
        private string phoneNumberField;
        private string[] photoFlashTypeField;
        private string[] pictureFormatField;
        private string[] platformField;
        private string priceRatingField;
        private string processorCountField;
        private string productGroupField;
        private string promotionalTagField;
        private string pOBoxShippingExcludedField;
        private string publicationDateField;
        private string publisherField;
        private string[] purchasingChannelField;
        private string readingLevelField;
        private string recorderTrackCountField;
        private string regionCodeField;
        private string regionOfOriginField;
        private string releaseDateField;
        private string[] returnMethodField;
        private string removableMemoryField;
        private string resolutionModesField;
        private string returnPolicyField;
        private string ringSizeField;
        private string safetyWarningField;
        private string salesRestrictionField;
        private NonNegativeIntegerWithUnits secondaryCacheSizeField;
        private string settingTypeField;
        private string sizeField;
        private string sKUField;
        private string soldInStoresField;
        private string sizePerPearlField;
        private string skillLevelField;
        private string soundCardDescriptionField;
        private string speakerCountField;
        private string speakerDescriptionField;
        private string[] specialFeaturesField;
        private string stoneClarityField;
        private string stoneColorField;
        private string stoneCutField;
        private string stoneShapeField;
        private DecimalWithUnits stoneWeightField;
        private string studioField;
        private NonNegativeIntegerWithUnits subscriptionLengthField;
        private string[] supportedImageTypeField;
        private DecimalWithUnits systemBusSpeedField;
        private DecimalWithUnits systemMemorySizeMaxField;
        private DecimalWithUnits systemMemorySizeField;
        private string systemMemoryTypeField;
        private string tellingPageIndicatorField;
        private string theatricalReleaseDateField;
        private string titleField;
        private DecimalWithUnits totalDiamondWeightField;
        private string totalExternalBaysFreeField;
        private string totalFirewirePortsField;
        private DecimalWithUnits totalGemWeightField;
        private string totalInternalBaysFreeField;
        private DecimalWithUnits totalMetalWeightField;
        private string totalNTSCPALPortsField;
        private string totalParallelPortsField;
        private string totalPCCardSlotsField;
        private string totalPCISlotsFreeField;
        private string totalSerialPortsField;
        private string totalSVideoOutPortsField;
        private string totalUSB2PortsField;
        private string totalUSBPortsField;
        private string totalVGAOutPortsField;
        private string uPCField;
        private string variationDenominationField;
        private string variationDescriptionField;
        private MerchantItemAttributesVendorRebate vendorRebateField;
        private string warrantyField;
        private string watchMovementTypeField;
        private string websiteBuyabilityField;
        private DecimalWithUnits waterResistanceDepthField;
        private string wirelessMicrophoneFrequencyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Actor", Order = 0)]
        public string[] Actor
        {
            get
            {
                return this.actorField;
            }
            set
            {
                this.actorField = value;
                this.RaisePropertyChanged("Actor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public Address Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public DecimalWithUnits AmazonMaximumAge
        {
            get
            {
                return this.amazonMaximumAgeField;
            }
            set
            {
                this.amazonMaximumAgeField = value;
                this.RaisePropertyChanged("AmazonMaximumAge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public DecimalWithUnits AmazonMinimumAge
        {
            get
            {
                return this.amazonMinimumAgeField;
            }
            set
            {
                this.amazonMinimumAgeField = value;
                this.RaisePropertyChanged("AmazonMinimumAge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string ApertureModes
        {
            get
            {
                return this.apertureModesField;
            }
            set
            {
                this.apertureModesField = value;
                this.RaisePropertyChanged("ApertureModes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Artist", Order = 5)]
        public string[] Artist
        {
            get
            {
                return this.artistField;
            }
            set
            {
                this.artistField = value;
                this.RaisePropertyChanged("Artist");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string AspectRatio
        {
            get
            {
                return this.aspectRatioField;
            }
            set
            {
                this.aspectRatioField = value;
                this.RaisePropertyChanged("AspectRatio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string AssemblyInstructions
        {
            get
            {
                return this.assemblyInstructionsField;
            }
            set
            {
                this.assemblyInstructionsField = value;
                this.RaisePropertyChanged("AssemblyInstructions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string AssemblyRequired
        {
            get
            {
                return this.assemblyRequiredField;
            }
            set
            {
                this.assemblyRequiredField = value;
                this.RaisePropertyChanged("AssemblyRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string AudienceRating
        {
            get
            {
                return this.audienceRatingField;
            }
            set
            {
                this.audienceRatingField = value;
                this.RaisePropertyChanged("AudienceRating");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AudioFormat", Order = 10)]
        public string[] AudioFormat
        {
            get
            {
                return this.audioFormatField;
            }
            set
            {
                this.audioFormatField = value;
                this.RaisePropertyChanged("AudioFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Author", Order = 11)]
        public string[] Author
        {
            get
            {
                return this.authorField;
            }
            set
            {
                this.authorField = value;
                this.RaisePropertyChanged("Author");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string BackFinding
        {
            get
            {
                return this.backFindingField;
            }
            set
            {
                this.backFindingField = value;
                this.RaisePropertyChanged("BackFinding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string BandMaterialType
        {
            get
            {
                return this.bandMaterialTypeField;
            }
            set
            {
                this.bandMaterialTypeField = value;
                this.RaisePropertyChanged("BandMaterialType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string BatteriesIncluded
        {
            get
            {
                return this.batteriesIncludedField;
            }
            set
            {
                this.batteriesIncludedField = value;
                this.RaisePropertyChanged("BatteriesIncluded");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string BatteriesRequired
        {
            get
            {
                return this.batteriesRequiredField;
            }
            set
            {
                this.batteriesRequiredField = value;
                this.RaisePropertyChanged("BatteriesRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public NonNegativeIntegerWithUnits Batteries
        {
            get
            {
                return this.batteriesField;
            }
            set
            {
                this.batteriesField = value;
                this.RaisePropertyChanged("Batteries");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string BatteryDescription
        {
            get
            {
                return this.batteryDescriptionField;
            }
            set
            {
                this.batteryDescriptionField = value;
                this.RaisePropertyChanged("BatteryDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string BatteryType
        {
            get
            {
                return this.batteryTypeField;
            }
            set
            {
                this.batteryTypeField = value;
                this.RaisePropertyChanged("BatteryType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string BezelMaterialType
        {
            get
            {
                return this.bezelMaterialTypeField;
            }
            set
            {
                this.bezelMaterialTypeField = value;
                this.RaisePropertyChanged("BezelMaterialType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string Binding
        {
            get
            {
                return this.bindingField;
            }
            set
            {
                this.bindingField = value;
                this.RaisePropertyChanged("Binding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string Brand
        {
            get
            {
                return this.brandField;
            }
            set
            {
                this.brandField = value;
                this.RaisePropertyChanged("Brand");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string CalendarType
        {
            get
            {
                return this.calendarTypeField;
            }
            set
            {
                this.calendarTypeField = value;
                this.RaisePropertyChanged("CalendarType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CameraManualFeatures", Order = 23)]
        public string[] CameraManualFeatures
        {
            get
            {
                return this.cameraManualFeaturesField;
            }
            set
            {
                this.cameraManualFeaturesField = value;
                this.RaisePropertyChanged("CameraManualFeatures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public DecimalWithUnits CaseDiameter
        {
            get
            {
                return this.caseDiameterField;
            }
            set
            {
                this.caseDiameterField = value;
                this.RaisePropertyChanged("CaseDiameter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public string CaseMaterialType
        {
            get
            {
                return this.caseMaterialTypeField;
            }
            set
            {
                this.caseMaterialTypeField = value;
                this.RaisePropertyChanged("CaseMaterialType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public DecimalWithUnits CaseThickness
        {
            get
            {
                return this.caseThicknessField;
            }
            set
            {
                this.caseThicknessField = value;
                this.RaisePropertyChanged("CaseThickness");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public string CaseType
        {
            get
            {
                return this.caseTypeField;
            }
            set
            {
                this.caseTypeField = value;
                this.RaisePropertyChanged("CaseType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public string CatalogNumber
        {
            get
            {
                return this.catalogNumberField;
            }
            set
            {
                this.catalogNumberField = value;
                this.RaisePropertyChanged("CatalogNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public string CDRWDescription
        {
            get
            {
                return this.cDRWDescriptionField;
            }
            set
            {
                this.cDRWDescriptionField = value;
                this.RaisePropertyChanged("CDRWDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public string ChainType
        {
            get
            {
                return this.chainTypeField;
            }
            set
            {
                this.chainTypeField = value;
                this.RaisePropertyChanged("ChainType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public string ClaspType
        {
            get
            {
                return this.claspTypeField;
            }
            set
            {
                this.claspTypeField = value;
                this.RaisePropertyChanged("ClaspType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public string ClothingSize
        {
            get
            {
                return this.clothingSizeField;
            }
            set
            {
                this.clothingSizeField = value;
                this.RaisePropertyChanged("ClothingSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public string Color
        {
            get
            {
                return this.colorField;
            }
            set
            {
                this.colorField = value;
                this.RaisePropertyChanged("Color");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public string Compatibility
        {
            get
            {
                return this.compatibilityField;
            }
            set
            {
                this.compatibilityField = value;
                this.RaisePropertyChanged("Compatibility");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public string ComputerHardwareType
        {
            get
            {
                return this.computerHardwareTypeField;
            }
            set
            {
                this.computerHardwareTypeField = value;
                this.RaisePropertyChanged("ComputerHardwareType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public string ComputerPlatform
        {
            get
            {
                return this.computerPlatformField;
            }
            set
            {
                this.computerPlatformField = value;
                this.RaisePropertyChanged("ComputerPlatform");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public string Connectivity
        {
            get
            {
                return this.connectivityField;
            }
            set
            {
                this.connectivityField = value;
                this.RaisePropertyChanged("Connectivity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public DecimalWithUnits ContinuousShootingSpeed
        {
            get
            {
                return this.continuousShootingSpeedField;
            }
            set
            {
                this.continuousShootingSpeedField = value;
                this.RaisePropertyChanged("ContinuousShootingSpeed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public string Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public string CountryOfOrigin
        {
            get
            {
                return this.countryOfOriginField;
            }
            set
            {
                this.countryOfOriginField = value;
                this.RaisePropertyChanged("CountryOfOrigin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]
        public string CPUManufacturer
        {
            get
            {
                return this.cPUManufacturerField;
            }
            set
            {
                this.cPUManufacturerField = value;
                this.RaisePropertyChanged("CPUManufacturer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 42)]
        public DecimalWithUnits CPUSpeed
        {
            get
            {
                return this.cPUSpeedField;
            }
            set
            {
                this.cPUSpeedField = value;
                this.RaisePropertyChanged("CPUSpeed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 43)]
        public string CPUType
        {
            get
            {
                return this.cPUTypeField;
            }
            set
            {
                this.cPUTypeField = value;
                this.RaisePropertyChanged("CPUType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Creator", Order = 44)]
        public MerchantItemAttributesCreator[] Creator
        {
            get
            {
                return this.creatorField;
            }
            set
            {
                this.creatorField = value;
                this.RaisePropertyChanged("Creator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 45)]
        public string Cuisine
        {
            get
            {
                return this.cuisineField;
            }
            set
            {
                this.cuisineField = value;
                this.RaisePropertyChanged("Cuisine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 46)]
        public string Customizable
        {
            get
            {
                return this.customizableField;
            }
            set
            {
                this.customizableField = value;
                this.RaisePropertyChanged("Customizable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 47)]
        public DecimalWithUnits DelayBetweenShots
        {
            get
            {
                return this.delayBetweenShotsField;
            }
            set
            {
                this.delayBetweenShotsField = value;
                this.RaisePropertyChanged("DelayBetweenShots");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 48)]
        public string DeliveryOption
        {
            get
            {
                return this.deliveryOptionField;
            }
            set
            {
                this.deliveryOptionField = value;
                this.RaisePropertyChanged("DeliveryOption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 49)]
        public string Department
        {
            get
            {
                return this.departmentField;
            }
            set
            {
                this.departmentField = value;
                this.RaisePropertyChanged("Department");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 50)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 51)]
        public string DeweyDecimalNumber
        {
            get
            {
                return this.deweyDecimalNumberField;
            }
            set
            {
                this.deweyDecimalNumberField = value;
                this.RaisePropertyChanged("DeweyDecimalNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 52)]
        public string DialColor
        {
            get
            {
                return this.dialColorField;
            }
            set
            {
                this.dialColorField = value;
                this.RaisePropertyChanged("DialColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 53)]
        public string DialWindowMaterialType
        {
            get
            {
                return this.dialWindowMaterialTypeField;
            }
            set
            {
                this.dialWindowMaterialTypeField = value;
                this.RaisePropertyChanged("DialWindowMaterialType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 54)]
        public DecimalWithUnits DigitalZoom
        {
            get
            {
                return this.digitalZoomField;
            }
            set
            {
                this.digitalZoomField = value;
                this.RaisePropertyChanged("DigitalZoom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Director", Order = 55)]
        public string[] Director
        {
            get
            {
                return this.directorField;
            }
            set
            {
                this.directorField = value;
                this.RaisePropertyChanged("Director");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 56)]
        public DecimalWithUnits DisplaySize
        {
            get
            {
                return this.displaySizeField;
            }
            set
            {
                this.displaySizeField = value;
                this.RaisePropertyChanged("DisplaySize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 57)]
        public string DrumSetPieceQuantity
        {
            get
            {
                return this.drumSetPieceQuantityField;
            }
            set
            {
                this.drumSetPieceQuantityField = value;
                this.RaisePropertyChanged("DrumSetPieceQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 58)]
        public string DVDLayers
        {
            get
            {
                return this.dVDLayersField;
            }
            set
            {
                this.dVDLayersField = value;
                this.RaisePropertyChanged("DVDLayers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 59)]
        public string DVDRWDescription
        {
            get
            {
                return this.dVDRWDescriptionField;
            }
            set
            {
                this.dVDRWDescriptionField = value;
                this.RaisePropertyChanged("DVDRWDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 60)]
        public string DVDSides
        {
            get
            {
                return this.dVDSidesField;
            }
            set
            {
                this.dVDSidesField = value;
                this.RaisePropertyChanged("DVDSides");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 61)]
        public string DPCI
        {
            get
            {
                return this.dPCIField;
            }
            set
            {
                this.dPCIField = value;
                this.RaisePropertyChanged("DPCI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 62)]
        public string EAN
        {
            get
            {
                return this.eANField;
            }
            set
            {
                this.eANField = value;
                this.RaisePropertyChanged("EAN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 63)]
        public string Edition
        {
            get
            {
                return this.editionField;
            }
            set
            {
                this.editionField = value;
                this.RaisePropertyChanged("Edition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 64)]
        public string ESRBAgeRating
        {
            get
            {
                return this.eSRBAgeRatingField;
            }
            set
            {
                this.eSRBAgeRatingField = value;
                this.RaisePropertyChanged("ESRBAgeRating");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 65)]
        public string ExternalDisplaySupportDescription
        {
            get
            {
                return this.externalDisplaySupportDescriptionField;
            }
            set
            {
                this.externalDisplaySupportDescriptionField = value;
                this.RaisePropertyChanged("ExternalDisplaySupportDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 66)]
        public string FabricType
        {
            get
            {
                return this.fabricTypeField;
            }
            set
            {
                this.fabricTypeField = value;
                this.RaisePropertyChanged("FabricType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 67)]
        public string FaxNumber
        {
            get
            {
                return this.faxNumberField;
            }
            set
            {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Feature", Order = 68)]
        public string[] Feature
        {
            get
            {
                return this.featureField;
            }
            set
            {
                this.featureField = value;
                this.RaisePropertyChanged("Feature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 69)]
        public StringWithUnits FirstIssueLeadTime
        {
            get
            {
                return this.firstIssueLeadTimeField;
            }
            set
            {
                this.firstIssueLeadTimeField = value;
                this.RaisePropertyChanged("FirstIssueLeadTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 70)]
        public string FloppyDiskDriveDescription
        {
            get
            {
                return this.floppyDiskDriveDescriptionField;
            }
            set
            {
                this.floppyDiskDriveDescriptionField = value;
                this.RaisePropertyChanged("FloppyDiskDriveDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Format", Order = 71)]
        public string[] Format
        {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatField = value;
                this.RaisePropertyChanged("Format");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 72)]
        public Price FixedShippingCharge
        {
            get
            {
                return this.fixedShippingChargeField;
            }
            set
            {
                this.fixedShippingChargeField = value;
                this.RaisePropertyChanged("FixedShippingCharge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 73)]
        public string GemType
        {
            get
            {
                return this.gemTypeField;
            }
            set
            {
                this.gemTypeField = value;
                this.RaisePropertyChanged("GemType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 74)]
        public string GraphicsCardInterface
        {
            get
            {
                return this.graphicsCardInterfaceField;
            }
            set
            {
                this.graphicsCardInterfaceField = value;
                this.RaisePropertyChanged("GraphicsCardInterface");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 75)]
        public string GraphicsDescription
        {
            get
            {
                return this.graphicsDescriptionField;
            }
            set
            {
                this.graphicsDescriptionField = value;
                this.RaisePropertyChanged("GraphicsDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 76)]
        public DecimalWithUnits GraphicsMemorySize
        {
            get
            {
                return this.graphicsMemorySizeField;
            }
            set
            {
                this.graphicsMemorySizeField = value;
                this.RaisePropertyChanged("GraphicsMemorySize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 77)]
        public string GuitarAttribute
        {
            get
            {
                return this.guitarAttributeField;
            }
            set
            {
                this.guitarAttributeField = value;
                this.RaisePropertyChanged("GuitarAttribute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 78)]
        public string GuitarBridgeSystem
        {
            get
            {
                return this.guitarBridgeSystemField;
            }
            set
            {
                this.guitarBridgeSystemField = value;
                this.RaisePropertyChanged("GuitarBridgeSystem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 79)]
        public string GuitarPickThickness
        {
            get
            {
                return this.guitarPickThicknessField;
            }
            set
            {
                this.guitarPickThicknessField = value;
                this.RaisePropertyChanged("GuitarPickThickness");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 80)]
        public string GuitarPickupConfiguration
        {
            get
            {
                return this.guitarPickupConfigurationField;
            }
            set
            {
                this.guitarPickupConfigurationField = value;
                this.RaisePropertyChanged("GuitarPickupConfiguration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 81)]
        public string HardDiskCount
        {
            get
            {
                return this.hardDiskCountField;
            }
            set
            {
                this.hardDiskCountField = value;
                this.RaisePropertyChanged("HardDiskCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 82)]
        public NonNegativeIntegerWithUnits HardDiskSize
        {
            get
            {
                return this.hardDiskSizeField;
            }
            set
            {
                this.hardDiskSizeField = value;
                this.RaisePropertyChanged("HardDiskSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 83)]
        public bool HasAutoFocus
        {
            get
            {
                return this.hasAutoFocusField;
            }
            set
            {
                this.hasAutoFocusField = value;
                this.RaisePropertyChanged("HasAutoFocus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasAutoFocusSpecified
        {
            get
            {
                return this.hasAutoFocusFieldSpecified;
            }
            set
            {
                this.hasAutoFocusFieldSpecified = value;
                this.RaisePropertyChanged("HasAutoFocusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 84)]
        public bool HasBurstMode
        {
            get
            {
                return this.hasBurstModeField;
            }
            set
            {
                this.hasBurstModeField = value;
                this.RaisePropertyChanged("HasBurstMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasBurstModeSpecified
        {
            get
            {
                return this.hasBurstModeFieldSpecified;
            }
            set
            {
                this.hasBurstModeFieldSpecified = value;
                this.RaisePropertyChanged("HasBurstModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 85)]
        public bool HasInCameraEditing
        {
            get
            {
                return this.hasInCameraEditingField;
            }
            set
            {
                this.hasInCameraEditingField = value;
                this.RaisePropertyChanged("HasInCameraEditing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasInCameraEditingSpecified
        {
            get
            {
                return this.hasInCameraEditingFieldSpecified;
            }
            set
            {
                this.hasInCameraEditingFieldSpecified = value;
                this.RaisePropertyChanged("HasInCameraEditingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 86)]
        public bool HasRedEyeReduction
        {
            get
            {
                return this.hasRedEyeReductionField;
            }
            set
            {
                this.hasRedEyeReductionField = value;
                this.RaisePropertyChanged("HasRedEyeReduction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasRedEyeReductionSpecified
        {
            get
            {
                return this.hasRedEyeReductionFieldSpecified;
            }
            set
            {
                this.hasRedEyeReductionFieldSpecified = value;
                this.RaisePropertyChanged("HasRedEyeReductionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 87)]
        public bool HasSelfTimer
        {
            get
            {
                return this.hasSelfTimerField;
            }
            set
            {
                this.hasSelfTimerField = value;
                this.RaisePropertyChanged("HasSelfTimer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasSelfTimerSpecified
        {
            get
            {
                return this.hasSelfTimerFieldSpecified;
            }
            set
            {
                this.hasSelfTimerFieldSpecified = value;
                this.RaisePropertyChanged("HasSelfTimerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 88)]
        public bool HasTripodMount
        {
            get
            {
                return this.hasTripodMountField;
            }
            set
            {
                this.hasTripodMountField = value;
                this.RaisePropertyChanged("HasTripodMount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasTripodMountSpecified
        {
            get
            {
                return this.hasTripodMountFieldSpecified;
            }
            set
            {
                this.hasTripodMountFieldSpecified = value;
                this.RaisePropertyChanged("HasTripodMountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 89)]
        public bool HasVideoOut
        {
            get
            {
                return this.hasVideoOutField;
            }
            set
            {
                this.hasVideoOutField = value;
                this.RaisePropertyChanged("HasVideoOut");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasVideoOutSpecified
        {
            get
            {
                return this.hasVideoOutFieldSpecified;
            }
            set
            {
                this.hasVideoOutFieldSpecified = value;
                this.RaisePropertyChanged("HasVideoOutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 90)]
        public bool HasViewfinder
        {
            get
            {
                return this.hasViewfinderField;
            }
            set
            {
                this.hasViewfinderField = value;
                this.RaisePropertyChanged("HasViewfinder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasViewfinderSpecified
        {
            get
            {
                return this.hasViewfinderFieldSpecified;
            }
            set
            {
                this.hasViewfinderFieldSpecified = value;
                this.RaisePropertyChanged("HasViewfinderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 91)]
        public string HazardousMaterialType
        {
            get
            {
                return this.hazardousMaterialTypeField;
            }
            set
            {
                this.hazardousMaterialTypeField = value;
                this.RaisePropertyChanged("HazardousMaterialType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 92)]
        public string HoursOfOperation
        {
            get
            {
                return this.hoursOfOperationField;
            }
            set
            {
                this.hoursOfOperationField = value;
                this.RaisePropertyChanged("HoursOfOperation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 93)]
        public string IncludedSoftware
        {
            get
            {
                return this.includedSoftwareField;
            }
            set
            {
                this.includedSoftwareField = value;
                this.RaisePropertyChanged("IncludedSoftware");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 94)]
        public bool IncludesMp3Player
        {
            get
            {
                return this.includesMp3PlayerField;
            }
            set
            {
                this.includesMp3PlayerField = value;
                this.RaisePropertyChanged("IncludesMp3Player");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludesMp3PlayerSpecified
        {
            get
            {
                return this.includesMp3PlayerFieldSpecified;
            }
            set
            {
                this.includesMp3PlayerFieldSpecified = value;
                this.RaisePropertyChanged("IncludesMp3PlayerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 95)]
        public string Indications
        {
            get
            {
                return this.indicationsField;
            }
            set
            {
                this.indicationsField = value;
                this.RaisePropertyChanged("Indications");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 96)]
        public string Ingredients
        {
            get
            {
                return this.ingredientsField;
            }
            set
            {
                this.ingredientsField = value;
                this.RaisePropertyChanged("Ingredients");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IngredientsSetElement", Order = 97)]
        public string[] IngredientsSetElement
        {
            get
            {
                return this.ingredientsSetElementField;
            }
            set
            {
                this.ingredientsSetElementField = value;
                this.RaisePropertyChanged("IngredientsSetElement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 98)]
        public string InstrumentKey
        {
            get
            {
                return this.instrumentKeyField;
            }
            set
            {
                this.instrumentKeyField = value;
                this.RaisePropertyChanged("InstrumentKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 99)]
        public bool IsAutographed
        {
            get
            {
                return this.isAutographedField;
            }
            set
            {
                this.isAutographedField = value;
                this.RaisePropertyChanged("IsAutographed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutographedSpecified
        {
            get
            {
                return this.isAutographedFieldSpecified;
            }
            set
            {
                this.isAutographedFieldSpecified = value;
                this.RaisePropertyChanged("IsAutographedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 100)]
        public string ISBN
        {
            get
            {
                return this.iSBNField;
            }
            set
            {
                this.iSBNField = value;
                this.RaisePropertyChanged("ISBN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 101)]
        public bool IsEmailNotifyAvailable
        {
            get
            {
                return this.isEmailNotifyAvailableField;
            }
            set
            {
                this.isEmailNotifyAvailableField = value;
                this.RaisePropertyChanged("IsEmailNotifyAvailable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailNotifyAvailableSpecified
        {
            get
            {
                return this.isEmailNotifyAvailableFieldSpecified;
            }
            set
            {
                this.isEmailNotifyAvailableFieldSpecified = value;
                this.RaisePropertyChanged("IsEmailNotifyAvailableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 102)]
        public bool IsFragile
        {
            get
            {
                return this.isFragileField;
            }
            set
            {
                this.isFragileField = value;
                this.RaisePropertyChanged("IsFragile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFragileSpecified
        {
            get
            {
                return this.isFragileFieldSpecified;
            }
            set
            {
                this.isFragileFieldSpecified = value;
                this.RaisePropertyChanged("IsFragileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 103)]
        public bool IsLabCreated
        {
            get
            {
                return this.isLabCreatedField;
            }
            set
            {
                this.isLabCreatedField = value;
                this.RaisePropertyChanged("IsLabCreated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLabCreatedSpecified
        {
            get
            {
                return this.isLabCreatedFieldSpecified;
            }
            set
            {
                this.isLabCreatedFieldSpecified = value;
                this.RaisePropertyChanged("IsLabCreatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 104)]
        public bool IsMemorabilia
        {
            get
            {
                return this.isMemorabiliaField;
            }
            set
            {
                this.isMemorabiliaField = value;
                this.RaisePropertyChanged("IsMemorabilia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMemorabiliaSpecified
        {
            get
            {
                return this.isMemorabiliaFieldSpecified;
            }
            set
            {
                this.isMemorabiliaFieldSpecified = value;
                this.RaisePropertyChanged("IsMemorabiliaSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 105)]
        public NonNegativeIntegerWithUnits ISOEquivalent
        {
            get
            {
                return this.iSOEquivalentField;
            }
            set
            {
                this.iSOEquivalentField = value;
                this.RaisePropertyChanged("ISOEquivalent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 106)]
        public string IssuesPerYear
        {
            get
            {
                return this.issuesPerYearField;
            }
            set
            {
                this.issuesPerYearField = value;
                this.RaisePropertyChanged("IssuesPerYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 107)]
        public MerchantItemAttributesItemDimensions ItemDimensions
        {
            get
            {
                return this.itemDimensionsField;
            }
            set
            {
                this.itemDimensionsField = value;
                this.RaisePropertyChanged("ItemDimensions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 108)]
        public string KeyboardDescription
        {
            get
            {
                return this.keyboardDescriptionField;
            }
            set
            {
                this.keyboardDescriptionField = value;
                this.RaisePropertyChanged("KeyboardDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 109)]
        public string Label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 110)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Language", IsNullable = false)]
        public MerchantItemAttributesLanguage[] Languages
        {
            get
            {
                return this.languagesField;
            }
            set
            {
                this.languagesField = value;
                this.RaisePropertyChanged("Languages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 111)]
        public string LegalDisclaimer
        {
            get
            {
                return this.legalDisclaimerField;
            }
            set
            {
                this.legalDisclaimerField = value;
                this.RaisePropertyChanged("LegalDisclaimer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 112)]
        public string LineVoltage
        {
            get
            {
                return this.lineVoltageField;
            }
            set
            {
                this.lineVoltageField = value;
                this.RaisePropertyChanged("LineVoltage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 113)]
        public Price ListPrice
        {
            get
            {
                return this.listPriceField;
            }
            set
            {
                this.listPriceField = value;
                this.RaisePropertyChanged("ListPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 114)]
        public string MacroFocusRange
        {
            get
            {
                return this.macroFocusRangeField;
            }
            set
            {
                this.macroFocusRangeField = value;
                this.RaisePropertyChanged("MacroFocusRange");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 115)]
        public string MagazineType
        {
            get
            {
                return this.magazineTypeField;
            }
            set
            {
                this.magazineTypeField = value;
                this.RaisePropertyChanged("MagazineType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 116)]
        public string MalletHardness
        {
            get
            {
                return this.malletHardnessField;
            }
            set
            {
                this.malletHardnessField = value;
                this.RaisePropertyChanged("MalletHardness");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 117)]
        public string Manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                this.manufacturerField = value;
                this.RaisePropertyChanged("Manufacturer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 118)]
        public string ManufacturerLaborWarrantyDescription
        {
            get
            {
                return this.manufacturerLaborWarrantyDescriptionField;
            }
            set
            {
                this.manufacturerLaborWarrantyDescriptionField = value;
                this.RaisePropertyChanged("ManufacturerLaborWarrantyDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 119)]
        public DecimalWithUnits ManufacturerMaximumAge
        {
            get
            {
                return this.manufacturerMaximumAgeField;
            }
            set
            {
                this.manufacturerMaximumAgeField = value;
                this.RaisePropertyChanged("ManufacturerMaximumAge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 120)]
        public DecimalWithUnits ManufacturerMinimumAge
        {
            get
            {
                return this.manufacturerMinimumAgeField;
            }
            set
            {
                this.manufacturerMinimumAgeField = value;
                this.RaisePropertyChanged("ManufacturerMinimumAge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 121)]
        public string ManufacturerPartsWarrantyDescription
        {
            get
            {
                return this.manufacturerPartsWarrantyDescriptionField;
            }
            set
            {
                this.manufacturerPartsWarrantyDescriptionField = value;
                this.RaisePropertyChanged("ManufacturerPartsWarrantyDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 122)]
        public string MaterialType
        {
            get
            {
                return this.materialTypeField;
            }
            set
            {
                this.materialTypeField = value;
                this.RaisePropertyChanged("MaterialType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 123)]
        public DecimalWithUnits MaximumAperture
        {
            get
            {
                return this.maximumApertureField;
            }
            set
            {
                this.maximumApertureField = value;
                this.RaisePropertyChanged("MaximumAperture");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 124)]
        public string MaximumColorDepth
        {
            get
            {
                return this.maximumColorDepthField;
            }
            set
            {
                this.maximumColorDepthField = value;
                this.RaisePropertyChanged("MaximumColorDepth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 125)]
        public DecimalWithUnits MaximumFocalLength
        {
            get
            {
                return this.maximumFocalLengthField;
            }
            set
            {
                this.maximumFocalLengthField = value;
                this.RaisePropertyChanged("MaximumFocalLength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 126)]
        public NonNegativeIntegerWithUnits MaximumHighResolutionImages
        {
            get
            {
                return this.maximumHighResolutionImagesField;
            }
            set
            {
                this.maximumHighResolutionImagesField = value;
                this.RaisePropertyChanged("MaximumHighResolutionImages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 127)]
        public NonNegativeIntegerWithUnits MaximumHorizontalResolution
        {
            get
            {
                return this.maximumHorizontalResolutionField;
            }
            set
            {
                this.maximumHorizontalResolutionField = value;
                this.RaisePropertyChanged("MaximumHorizontalResolution");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 128)]
        public string MaximumLowResolutionImages
        {
            get
            {
                return this.maximumLowResolutionImagesField;
            }
            set
            {
                this.maximumLowResolutionImagesField = value;
                this.RaisePropertyChanged("MaximumLowResolutionImages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 129)]
        public DecimalWithUnits MaximumResolution
        {
            get
            {
                return this.maximumResolutionField;
            }
            set
            {
                this.maximumResolutionField = value;
                this.RaisePropertyChanged("MaximumResolution");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 130)]
        public DecimalWithUnits MaximumShutterSpeed
        {
            get
            {
                return this.maximumShutterSpeedField;
            }
            set
            {
                this.maximumShutterSpeedField = value;
                this.RaisePropertyChanged("MaximumShutterSpeed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 131)]
        public NonNegativeIntegerWithUnits MaximumVerticalResolution
        {
            get
            {
                return this.maximumVerticalResolutionField;
            }
            set
            {
                this.maximumVerticalResolutionField = value;
                this.RaisePropertyChanged("MaximumVerticalResolution");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 132)]
        public DecimalWithUnits MaximumWeightRecommendation
        {
            get
            {
                return this.maximumWeightRecommendationField;
            }
            set
            {
                this.maximumWeightRecommendationField = value;
                this.RaisePropertyChanged("MaximumWeightRecommendation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 133)]
        public string MemorySlotsAvailable
        {
            get
            {
                return this.memorySlotsAvailableField;
            }
            set
            {
                this.memorySlotsAvailableField = value;
                this.RaisePropertyChanged("MemorySlotsAvailable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 134)]
        public string MetalStamp
        {
            get
            {
                return this.metalStampField;
            }
            set
            {
                this.metalStampField = value;
                this.RaisePropertyChanged("MetalStamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 135)]
        public string MetalType
        {
            get
            {
                return this.metalTypeField;
            }
            set
            {
                this.metalTypeField = value;
                this.RaisePropertyChanged("MetalType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 136)]
        public string MiniMovieDescription
        {
            get
            {
                return this.miniMovieDescriptionField;
            }
            set
            {
                this.miniMovieDescriptionField = value;
                this.RaisePropertyChanged("MiniMovieDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 137)]
        public DecimalWithUnits MinimumFocalLength
        {
            get
            {
                return this.minimumFocalLengthField;
            }
            set
            {
                this.minimumFocalLengthField = value;
                this.RaisePropertyChanged("MinimumFocalLength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 138)]
        public DecimalWithUnits MinimumShutterSpeed
        {
            get
            {
                return this.minimumShutterSpeedField;
            }
            set
            {
                this.minimumShutterSpeedField = value;
                this.RaisePropertyChanged("MinimumShutterSpeed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 139)]
        public string Model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 140)]
        public string ModelYear
        {
            get
            {
                return this.modelYearField;
            }
            set
            {
                this.modelYearField = value;
                this.RaisePropertyChanged("ModelYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 141)]
        public string ModemDescription
        {
            get
            {
                return this.modemDescriptionField;
            }
            set
            {
                this.modemDescriptionField = value;
                this.RaisePropertyChanged("ModemDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 142)]
        public DecimalWithUnits MonitorSize
        {
            get
            {
                return this.monitorSizeField;
            }
            set
            {
                this.monitorSizeField = value;
                this.RaisePropertyChanged("MonitorSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 143)]
        public DecimalWithUnits MonitorViewableDiagonalSize
        {
            get
            {
                return this.monitorViewableDiagonalSizeField;
            }
            set
            {
                this.monitorViewableDiagonalSizeField = value;
                this.RaisePropertyChanged("MonitorViewableDiagonalSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 144)]
        public string MouseDescription
        {
            get
            {
                return this.mouseDescriptionField;
            }
            set
            {
                this.mouseDescriptionField = value;
                this.RaisePropertyChanged("MouseDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 145)]
        public string MPN
        {
            get
            {
                return this.mPNField;
            }
            set
            {
                this.mPNField = value;
                this.RaisePropertyChanged("MPN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 146)]
        public string MusicalStyle
        {
            get
            {
                return this.musicalStyleField;
            }
            set
            {
                this.musicalStyleField = value;
                this.RaisePropertyChanged("MusicalStyle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 147)]
        public string NativeResolution
        {
            get
            {
                return this.nativeResolutionField;
            }
            set
            {
                this.nativeResolutionField = value;
                this.RaisePropertyChanged("NativeResolution");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 148)]
        public string Neighborhood
        {
            get
            {
                return this.neighborhoodField;
            }
            set
            {
                this.neighborhoodField = value;
                this.RaisePropertyChanged("Neighborhood");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 149)]
        public string NetworkInterfaceDescription
        {
            get
            {
                return this.networkInterfaceDescriptionField;
            }
            set
            {
                this.networkInterfaceDescriptionField = value;
                this.RaisePropertyChanged("NetworkInterfaceDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 150)]
        public string NotebookDisplayTechnology
        {
            get
            {
                return this.notebookDisplayTechnologyField;
            }
            set
            {
                this.notebookDisplayTechnologyField = value;
                this.RaisePropertyChanged("NotebookDisplayTechnology");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 151)]
        public string NotebookPointingDeviceDescription
        {
            get
            {
                return this.notebookPointingDeviceDescriptionField;
            }
            set
            {
                this.notebookPointingDeviceDescriptionField = value;
                this.RaisePropertyChanged("NotebookPointingDeviceDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 152)]
        public string NumberOfDiscs
        {
            get
            {
                return this.numberOfDiscsField;
            }
            set
            {
                this.numberOfDiscsField = value;
                this.RaisePropertyChanged("NumberOfDiscs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 153)]
        public string NumberOfIssues
        {
            get
            {
                return this.numberOfIssuesField;
            }
            set
            {
                this.numberOfIssuesField = value;
                this.RaisePropertyChanged("NumberOfIssues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 154)]
        public string NumberOfItems
        {
            get
            {
                return this.numberOfItemsField;
            }
            set
            {
                this.numberOfItemsField = value;
                this.RaisePropertyChanged("NumberOfItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 155)]
        public string NumberOfKeys
        {
            get
            {
                return this.numberOfKeysField;
            }
            set
            {
                this.numberOfKeysField = value;
                this.RaisePropertyChanged("NumberOfKeys");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 156)]
        public string NumberOfPages
        {
            get
            {
                return this.numberOfPagesField;
            }
            set
            {
                this.numberOfPagesField = value;
                this.RaisePropertyChanged("NumberOfPages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 157)]
        public string NumberOfPearls
        {
            get
            {
                return this.numberOfPearlsField;
            }
            set
            {
                this.numberOfPearlsField = value;
                this.RaisePropertyChanged("NumberOfPearls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 158)]
        public string NumberOfRapidFireShots
        {
            get
            {
                return this.numberOfRapidFireShotsField;
            }
            set
            {
                this.numberOfRapidFireShotsField = value;
                this.RaisePropertyChanged("NumberOfRapidFireShots");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 159)]
        public string NumberOfStones
        {
            get
            {
                return this.numberOfStonesField;
            }
            set
            {
                this.numberOfStonesField = value;
                this.RaisePropertyChanged("NumberOfStones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 160)]
        public string NumberOfStrings
        {
            get
            {
                return this.numberOfStringsField;
            }
            set
            {
                this.numberOfStringsField = value;
                this.RaisePropertyChanged("NumberOfStrings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 161)]
        public string NumberOfTracks
        {
            get
            {
                return this.numberOfTracksField;
            }
            set
            {
                this.numberOfTracksField = value;
                this.RaisePropertyChanged("NumberOfTracks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 162)]
        public DecimalWithUnits OpticalZoom
        {
            get
            {
                return this.opticalZoomField;
            }
            set
            {
                this.opticalZoomField = value;
                this.RaisePropertyChanged("OpticalZoom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 163)]
        public string OriginalReleaseDate
        {
            get
            {
                return this.originalReleaseDateField;
            }
            set
            {
                this.originalReleaseDateField = value;
                this.RaisePropertyChanged("OriginalReleaseDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 164)]
        public string OutputWattage
        {
            get
            {
                return this.outputWattageField;
            }
            set
            {
                this.outputWattageField = value;
                this.RaisePropertyChanged("OutputWattage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 165)]
        public MerchantItemAttributesPackageDimensions PackageDimensions
        {
            get
            {
                return this.packageDimensionsField;
            }
            set
            {
                this.packageDimensionsField = value;
                this.RaisePropertyChanged("PackageDimensions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 166)]
        public string PearlLustre
        {
            get
            {
                return this.pearlLustreField;
            }
            set
            {
                this.pearlLustreField = value;
                this.RaisePropertyChanged("PearlLustre");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 167)]
        public string PearlMinimumColor
        {
            get
            {
                return this.pearlMinimumColorField;
            }
            set
            {
                this.pearlMinimumColorField = value;
                this.RaisePropertyChanged("PearlMinimumColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 168)]
        public string PearlShape
        {
            get
            {
                return this.pearlShapeField;
            }
            set
            {
                this.pearlShapeField = value;
                this.RaisePropertyChanged("PearlShape");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 169)]
        public string PearlStringingMethod
        {
            get
            {
                return this.pearlStringingMethodField;
            }
            set
            {
                this.pearlStringingMethodField = value;
                this.RaisePropertyChanged("PearlStringingMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 170)]
        public string PearlSurfaceBlemishes
        {
            get
            {
                return this.pearlSurfaceBlemishesField;
            }
            set
            {
                this.pearlSurfaceBlemishesField = value;
                this.RaisePropertyChanged("PearlSurfaceBlemishes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 171)]
        public string PearlType
        {
            get
            {
                return this.pearlTypeField;
            }
            set
            {
                this.pearlTypeField = value;
                this.RaisePropertyChanged("PearlType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 172)]
        public string PearlUniformity
        {
            get
            {
                return this.pearlUniformityField;
            }
            set
            {
                this.pearlUniformityField = value;
                this.RaisePropertyChanged("PearlUniformity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 173)]
        public string PhoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PhotoFlashType", Order = 174)]
        public string[] PhotoFlashType
        {
            get
            {
                return this.photoFlashTypeField;
            }
            set
            {
                this.photoFlashTypeField = value;
                this.RaisePropertyChanged("PhotoFlashType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PictureFormat", Order = 175)]
        public string[] PictureFormat
        {
            get
            {
                return this.pictureFormatField;
            }
            set
            {
                this.pictureFormatField = value;
                this.RaisePropertyChanged("PictureFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Platform", Order = 176)]
        public string[] Platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                this.RaisePropertyChanged("Platform");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 177)]
        public string PriceRating
        {
            get
            {
                return this.priceRatingField;
            }
            set
            {
                this.priceRatingField = value;
                this.RaisePropertyChanged("PriceRating");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 178)]
        public string ProcessorCount
        {
            get
            {
                return this.processorCountField;
            }
            set
            {
                this.processorCountField = value;
                this.RaisePropertyChanged("ProcessorCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 179)]
        public string ProductGroup
        {
            get
            {
                return this.productGroupField;
            }
            set
            {
                this.productGroupField = value;
                this.RaisePropertyChanged("ProductGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 180)]
        public string PromotionalTag
        {
            get
            {
                return this.promotionalTagField;
            }
            set
            {
                this.promotionalTagField = value;
                this.RaisePropertyChanged("PromotionalTag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 181)]
        public string POBoxShippingExcluded
        {
            get
            {
                return this.pOBoxShippingExcludedField;
            }
            set
            {
                this.pOBoxShippingExcludedField = value;
                this.RaisePropertyChanged("POBoxShippingExcluded");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 182)]
        public string PublicationDate
        {
            get
            {
                return this.publicationDateField;
            }
            set
            {
                this.publicationDateField = value;
                this.RaisePropertyChanged("PublicationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 183)]
        public string Publisher
        {
            get
            {
                return this.publisherField;
            }
            set
            {
                this.publisherField = value;
                this.RaisePropertyChanged("Publisher");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PurchasingChannel", Order = 184)]
        public string[] PurchasingChannel
        {
            get
            {
                return this.purchasingChannelField;
            }
            set
            {
                this.purchasingChannelField = value;
                this.RaisePropertyChanged("PurchasingChannel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 185)]
        public string ReadingLevel
        {
            get
            {
                return this.readingLevelField;
            }
            set
            {
                this.readingLevelField = value;
                this.RaisePropertyChanged("ReadingLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 186)]
        public string RecorderTrackCount
        {
            get
            {
                return this.recorderTrackCountField;
            }
            set
            {
                this.recorderTrackCountField = value;
                this.RaisePropertyChanged("RecorderTrackCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 187)]
        public string RegionCode
        {
            get
            {
                return this.regionCodeField;
            }
            set
            {
                this.regionCodeField = value;
                this.RaisePropertyChanged("RegionCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 188)]
        public string RegionOfOrigin
        {
            get
            {
                return this.regionOfOriginField;
            }
            set
            {
                this.regionOfOriginField = value;
                this.RaisePropertyChanged("RegionOfOrigin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 189)]
        public string ReleaseDate
        {
            get
            {
                return this.releaseDateField;
            }
            set
            {
                this.releaseDateField = value;
                this.RaisePropertyChanged("ReleaseDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReturnMethod", Order = 190)]
        public string[] ReturnMethod
        {
            get
            {
                return this.returnMethodField;
            }
            set
            {
                this.returnMethodField = value;
                this.RaisePropertyChanged("ReturnMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 191)]
        public string RemovableMemory
        {
            get
            {
                return this.removableMemoryField;
            }
            set
            {
                this.removableMemoryField = value;
                this.RaisePropertyChanged("RemovableMemory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 192)]
        public string ResolutionModes
        {
            get
            {
                return this.resolutionModesField;
            }
            set
            {
                this.resolutionModesField = value;
                this.RaisePropertyChanged("ResolutionModes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 193)]
        public string ReturnPolicy
        {
            get
            {
                return this.returnPolicyField;
            }
            set
            {
                this.returnPolicyField = value;
                this.RaisePropertyChanged("ReturnPolicy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 194)]
        public string RingSize
        {
            get
            {
                return this.ringSizeField;
            }
            set
            {
                this.ringSizeField = value;
                this.RaisePropertyChanged("RingSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 195)]
        public string SafetyWarning
        {
            get
            {
                return this.safetyWarningField;
            }
            set
            {
                this.safetyWarningField = value;
                this.RaisePropertyChanged("SafetyWarning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 196)]
        public string SalesRestriction
        {
            get
            {
                return this.salesRestrictionField;
            }
            set
            {
                this.salesRestrictionField = value;
                this.RaisePropertyChanged("SalesRestriction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 197)]
        public NonNegativeIntegerWithUnits SecondaryCacheSize
        {
            get
            {
                return this.secondaryCacheSizeField;
            }
            set
            {
                this.secondaryCacheSizeField = value;
                this.RaisePropertyChanged("SecondaryCacheSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 198)]
        public string SettingType
        {
            get
            {
                return this.settingTypeField;
            }
            set
            {
                this.settingTypeField = value;
                this.RaisePropertyChanged("SettingType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 199)]
        public string Size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.RaisePropertyChanged("Size");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 200)]
        public string SKU
        {
            get
            {
                return this.sKUField;
            }
            set
            {
                this.sKUField = value;
                this.RaisePropertyChanged("SKU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 201)]
        public string SoldInStores
        {
            get
            {
                return this.soldInStoresField;
            }
            set
            {
                this.soldInStoresField = value;
                this.RaisePropertyChanged("SoldInStores");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 202)]
        public string SizePerPearl
        {
            get
            {
                return this.sizePerPearlField;
            }
            set
            {
                this.sizePerPearlField = value;
                this.RaisePropertyChanged("SizePerPearl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 203)]
        public string SkillLevel
        {
            get
            {
                return this.skillLevelField;
            }
            set
            {
                this.skillLevelField = value;
                this.RaisePropertyChanged("SkillLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 204)]
        public string SoundCardDescription
        {
            get
            {
                return this.soundCardDescriptionField;
            }
            set
            {
                this.soundCardDescriptionField = value;
                this.RaisePropertyChanged("SoundCardDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 205)]
        public string SpeakerCount
        {
            get
            {
                return this.speakerCountField;
            }
            set
            {
                this.speakerCountField = value;
                this.RaisePropertyChanged("SpeakerCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 206)]
        public string SpeakerDescription
        {
            get
            {
                return this.speakerDescriptionField;
            }
            set
            {
                this.speakerDescriptionField = value;
                this.RaisePropertyChanged("SpeakerDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecialFeatures", Order = 207)]
        public string[] SpecialFeatures
        {
            get
            {
                return this.specialFeaturesField;
            }
            set
            {
                this.specialFeaturesField = value;
                this.RaisePropertyChanged("SpecialFeatures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 208)]
        public string StoneClarity
        {
            get
            {
                return this.stoneClarityField;
            }
            set
            {
                this.stoneClarityField = value;
                this.RaisePropertyChanged("StoneClarity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 209)]
        public string StoneColor
        {
            get
            {
                return this.stoneColorField;
            }
            set
            {
                this.stoneColorField = value;
                this.RaisePropertyChanged("StoneColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 210)]
        public string StoneCut
        {
            get
            {
                return this.stoneCutField;
            }
            set
            {
                this.stoneCutField = value;
                this.RaisePropertyChanged("StoneCut");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 211)]
        public string StoneShape
        {
            get
            {
                return this.stoneShapeField;
            }
            set
            {
                this.stoneShapeField = value;
                this.RaisePropertyChanged("StoneShape");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 212)]
        public DecimalWithUnits StoneWeight
        {
            get
            {
                return this.stoneWeightField;
            }
            set
            {
                this.stoneWeightField = value;
                this.RaisePropertyChanged("StoneWeight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 213)]
        public string Studio
        {
            get
            {
                return this.studioField;
            }
            set
            {
                this.studioField = value;
                this.RaisePropertyChanged("Studio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 214)]
        public NonNegativeIntegerWithUnits SubscriptionLength
        {
            get
            {
                return this.subscriptionLengthField;
            }
            set
            {
                this.subscriptionLengthField = value;
                this.RaisePropertyChanged("SubscriptionLength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SupportedImageType", Order = 215)]
        public string[] SupportedImageType
        {
            get
            {
                return this.supportedImageTypeField;
            }
            set
            {
                this.supportedImageTypeField = value;
                this.RaisePropertyChanged("SupportedImageType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 216)]
        public DecimalWithUnits SystemBusSpeed
        {
            get
            {
                return this.systemBusSpeedField;
            }
            set
            {
                this.systemBusSpeedField = value;
                this.RaisePropertyChanged("SystemBusSpeed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 217)]
        public DecimalWithUnits SystemMemorySizeMax
        {
            get
            {
                return this.systemMemorySizeMaxField;
            }
            set
            {
                this.systemMemorySizeMaxField = value;
                this.RaisePropertyChanged("SystemMemorySizeMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 218)]
        public DecimalWithUnits SystemMemorySize
        {
            get
            {
                return this.systemMemorySizeField;
            }
            set
            {
                this.systemMemorySizeField = value;
                this.RaisePropertyChanged("SystemMemorySize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 219)]
        public string SystemMemoryType
        {
            get
            {
                return this.systemMemoryTypeField;
            }
            set
            {
                this.systemMemoryTypeField = value;
                this.RaisePropertyChanged("SystemMemoryType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 220)]
        public string TellingPageIndicator
        {
            get
            {
                return this.tellingPageIndicatorField;
            }
            set
            {
                this.tellingPageIndicatorField = value;
                this.RaisePropertyChanged("TellingPageIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 221)]
        public string TheatricalReleaseDate
        {
            get
            {
                return this.theatricalReleaseDateField;
            }
            set
            {
                this.theatricalReleaseDateField = value;
                this.RaisePropertyChanged("TheatricalReleaseDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 222)]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 223)]
        public DecimalWithUnits TotalDiamondWeight
        {
            get
            {
                return this.totalDiamondWeightField;
            }
            set
            {
                this.totalDiamondWeightField = value;
                this.RaisePropertyChanged("TotalDiamondWeight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 224)]
        public string TotalExternalBaysFree
        {
            get
            {
                return this.totalExternalBaysFreeField;
            }
            set
            {
                this.totalExternalBaysFreeField = value;
                this.RaisePropertyChanged("TotalExternalBaysFree");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 225)]
        public string TotalFirewirePorts
        {
            get
            {
                return this.totalFirewirePortsField;
            }
            set
            {
                this.totalFirewirePortsField = value;
                this.RaisePropertyChanged("TotalFirewirePorts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 226)]
        public DecimalWithUnits TotalGemWeight
        {
            get
            {
                return this.totalGemWeightField;
            }
            set
            {
                this.totalGemWeightField = value;
                this.RaisePropertyChanged("TotalGemWeight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 227)]
        public string TotalInternalBaysFree
        {
            get
            {
                return this.totalInternalBaysFreeField;
            }
            set
            {
                this.totalInternalBaysFreeField = value;
                this.RaisePropertyChanged("TotalInternalBaysFree");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 228)]
        public DecimalWithUnits TotalMetalWeight
        {
            get
            {
                return this.totalMetalWeightField;
            }
            set
            {
                this.totalMetalWeightField = value;
                this.RaisePropertyChanged("TotalMetalWeight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 229)]
        public string TotalNTSCPALPorts
        {
            get
            {
                return this.totalNTSCPALPortsField;
            }
            set
            {
                this.totalNTSCPALPortsField = value;
                this.RaisePropertyChanged("TotalNTSCPALPorts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 230)]
        public string TotalParallelPorts
        {
            get
            {
                return this.totalParallelPortsField;
            }
            set
            {
                this.totalParallelPortsField = value;
                this.RaisePropertyChanged("TotalParallelPorts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 231)]
        public string TotalPCCardSlots
        {
            get
            {
                return this.totalPCCardSlotsField;
            }
            set
            {
                this.totalPCCardSlotsField = value;
                this.RaisePropertyChanged("TotalPCCardSlots");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 232)]
        public string TotalPCISlotsFree
        {
            get
            {
                return this.totalPCISlotsFreeField;
            }
            set
            {
                this.totalPCISlotsFreeField = value;
                this.RaisePropertyChanged("TotalPCISlotsFree");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 233)]
        public string TotalSerialPorts
        {
            get
            {
                return this.totalSerialPortsField;
            }
            set
            {
                this.totalSerialPortsField = value;
                this.RaisePropertyChanged("TotalSerialPorts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 234)]
        public string TotalSVideoOutPorts
        {
            get
            {
                return this.totalSVideoOutPortsField;
            }
            set
            {
                this.totalSVideoOutPortsField = value;
                this.RaisePropertyChanged("TotalSVideoOutPorts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 235)]
        public string TotalUSB2Ports
        {
            get
            {
                return this.totalUSB2PortsField;
            }
            set
            {
                this.totalUSB2PortsField = value;
                this.RaisePropertyChanged("TotalUSB2Ports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 236)]
        public string TotalUSBPorts
        {
            get
            {
                return this.totalUSBPortsField;
            }
            set
            {
                this.totalUSBPortsField = value;
                this.RaisePropertyChanged("TotalUSBPorts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 237)]
        public string TotalVGAOutPorts
        {
            get
            {
                return this.totalVGAOutPortsField;
            }
            set
            {
                this.totalVGAOutPortsField = value;
                this.RaisePropertyChanged("TotalVGAOutPorts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 238)]
        public string UPC
        {
            get
            {
                return this.uPCField;
            }
            set
            {
                this.uPCField = value;
                this.RaisePropertyChanged("UPC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 239)]
        public string VariationDenomination
        {
            get
            {
                return this.variationDenominationField;
            }
            set
            {
                this.variationDenominationField = value;
                this.RaisePropertyChanged("VariationDenomination");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 240)]
        public string VariationDescription
        {
            get
            {
                return this.variationDescriptionField;
            }
            set
            {
                this.variationDescriptionField = value;
                this.RaisePropertyChanged("VariationDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 241)]
        public MerchantItemAttributesVendorRebate VendorRebate
        {
            get
            {
                return this.vendorRebateField;
            }
            set
            {
                this.vendorRebateField = value;
                this.RaisePropertyChanged("VendorRebate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 242)]
        public string Warranty
        {
            get
            {
                return this.warrantyField;
            }
            set
            {
                this.warrantyField = value;
                this.RaisePropertyChanged("Warranty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 243)]
        public string WatchMovementType
        {
            get
            {
                return this.watchMovementTypeField;
            }
            set
            {
                this.watchMovementTypeField = value;
                this.RaisePropertyChanged("WatchMovementType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 244)]
        public string WebsiteBuyability
        {
            get
            {
                return this.websiteBuyabilityField;
            }
            set
            {
                this.websiteBuyabilityField = value;
                this.RaisePropertyChanged("WebsiteBuyability");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 245)]
        public DecimalWithUnits WaterResistanceDepth
        {
            get
            {
                return this.waterResistanceDepthField;
            }
            set
            {
                this.waterResistanceDepthField = value;
                this.RaisePropertyChanged("WaterResistanceDepth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 246)]
        public string WirelessMicrophoneFrequency
        {
            get
            {
                return this.wirelessMicrophoneFrequencyField;
            }
            set
            {
                this.wirelessMicrophoneFrequencyField = value;
                this.RaisePropertyChanged("WirelessMicrophoneFrequency");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}    
    }
}
