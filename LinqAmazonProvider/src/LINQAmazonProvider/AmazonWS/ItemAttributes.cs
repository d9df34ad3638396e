#pragma warning disable 1591

namespace LINQAmazonProvider.AmazonWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public class ItemAttributes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] actorField;
        
        private Address addressField;
        
        private string[] ageField;
        
        private DecimalWithUnits amazonMaximumAgeField;
        
        private DecimalWithUnits amazonMinimumAgeField;
        
        private string analogVideoFormatField;
        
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
        
        private string[] categoryField;
        
        private string[] categoryBinField;
        
        private string cDRWDescriptionField;
        
        private string chainTypeField;
        
        private string[] characterField;
        
        private string cEROAgeRatingField;
        
        private string claspTypeField;
        
        private string clothingSizeField;
        
        private string clubTypeField;
        
        private string colorField;
        
        private string compatibilityField;
        
        private string[] compatibleDevicesField;
        
        private string computerHardwareTypeField;
        
        private string computerPlatformField;
        
        private string connectivityField;
        
        private DecimalWithUnits continuousShootingSpeedField;
        
        private string countryField;
        
        private string cPUManufacturerField;
        
        private DecimalWithUnits cPUSpeedField;
        
        private string cPUTypeField;
        
        private ItemAttributesCreator[] creatorField;
        
        private string cuisineField;
        
        private string[] dataLinkProtocolField;
        
        private string deliveryOptionField;
        
        private DecimalWithUnits delayBetweenShotsField;
        
        private string departmentField;
        
        private string deweyDecimalNumberField;
        
        private string dialColorField;
        
        private string dialWindowMaterialTypeField;
        
        private DecimalWithUnits digitalZoomField;
        
        private string[] directorField;
        
        private string displayColorSupportField;
        
        private DecimalWithUnits displaySizeField;
        
        private string drumSetPieceQuantityField;
        
        private string dVDLayersField;
        
        private string dVDRWDescriptionField;
        
        private string dVDSidesField;
        
        private string dPCIField;
        
        private string eANField;
        
        private string editionField;
        
        private string[] educationalFocusField;
        
        private string episodeSequenceField;
        
        private string[] ethnicityField;
        
        private string eSRBAgeRatingField;
        
        private string externalDisplaySupportDescriptionField;
        
        private string fabricTypeField;
        
        private string faxNumberField;
        
        private string[] featureField;
        
        private string filmColorTypeField;
        
        private StringWithUnits firstIssueLeadTimeField;
        
        private string flavorNameField;
        
        private string floppyDiskDriveDescriptionField;
        
        private string[] formatField;
        
        private string[] formFactorField;
        
        private string gemTypeField;
        
        private string[] gemTypeSetElementField;
        
        private string[] genderField;
        
        private string genreField;
        
        private string gLProductGroupField;
        
        private string golfClubFlexField;
        
        private string golfClubLoftField;
        
        private string graphicsCardInterfaceField;
        
        private string graphicsDescriptionField;
        
        private DecimalWithUnits graphicsMemorySizeField;
        
        private string guitarAttributeField;
        
        private string guitarBridgeSystemField;
        
        private string guitarPickThicknessField;
        
        private string guitarPickupConfigurationField;
        
        private string handOrientationField;
        
        private string hardDiskCountField;
        
        private DecimalWithUnits hardDiskSizeField;
        
        private string hardDiskInterfaceField;
        
        private string hardwarePlatformField;
        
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
        
        private string ingredientsField;
        
        private string[] ingredientsSetElementField;
        
        private string instrumentKeyField;
        
        private string[] interestField;
        
        private bool isAdultProductField;
        
        private bool isAdultProductFieldSpecified;
        
        private bool isAutographedField;
        
        private bool isAutographedFieldSpecified;
        
        private string iSBNField;
        
        private bool isFragileField;
        
        private bool isFragileFieldSpecified;
        
        private bool isLabCreatedField;
        
        private bool isLabCreatedFieldSpecified;
        
        private bool isMemorabiliaField;
        
        private bool isMemorabiliaFieldSpecified;
        
        private NonNegativeIntegerWithUnits iSOEquivalentField;
        
        private bool isPreannounceField;
        
        private bool isPreannounceFieldSpecified;
        
        private string issuesPerYearField;
        
        private ItemAttributesItemDimensions itemDimensionsField;
        
        private string keyboardDescriptionField;
        
        private string labelField;
        
        private string[] languageNameField;
        
        private ItemAttributesLanguage[] languagesField;
        
        private string legalDisclaimerField;
        
        private string lensTypeField;
        
        private string lineVoltageField;
        
        private Price listPriceField;
        
        private string longSynopsisField;
        
        private string macroFocusRangeField;
        
        private string magazineTypeField;
        
        private string malletHardnessField;
        
        private string manufacturerField;
        
        private string manufacturerLaborWarrantyDescriptionField;
        
        private DecimalWithUnits manufacturerMaximumAgeField;
        
        private DecimalWithUnits manufacturerMinimumAgeField;
        
        private string manufacturerPartsWarrantyDescriptionField;
        
        private string materialTypeField;
        
        private string[] materialTypeSetElementField;
        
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
        
        private string mediaTypeField;
        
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
        
        private string operatingSystemField;
        
        private DecimalWithUnits opticalSensorResolutionField;
        
        private DecimalWithUnits opticalZoomField;
        
        private string originalReleaseDateField;
        
        private string originalAirDateField;
        
        private string outputWattageField;
        
        private ItemAttributesPackageDimensions packageDimensionsField;
        
        private string packageQuantityField;
        
        private string[] pantLengthField;
        
        private string[] pantSizeField;
        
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
        
        private string[] primaryColorField;
        
        private string processorCountField;
        
        private string productGroupField;
        
        private string productSiteLaunchDateField;
        
        private string productTypeNameField;
        
        private string productTypeSubcategoryField;
        
        private string promotionalTagField;
        
        private string publicationDateField;
        
        private string publisherField;
        
        private string pOBoxShippingExcludedField;
        
        private string readingLevelField;
        
        private string[] returnMethodField;
        
        private string recorderTrackCountField;
        
        private string regionCodeField;
        
        private string regionOfOriginField;
        
        private string returnPolicyField;
        
        private string releaseDateField;
        
        private string removableMemoryField;
        
        private string removableStorageField;
        
        private string requiredVoltageRangeField;
        
        private string resolutionModesField;
        
        private string ringSizeField;
        
        private DecimalWithUnits runningTimeField;
        
        private string scentNameField;
        
        private string seasonSequenceField;
        
        private NonNegativeIntegerWithUnits secondaryCacheSizeField;
        
        private string settingTypeField;
        
        private string shaftMaterialTypeField;
        
        private string[] shoeSizeField;
        
        private string shortSynopsisField;
        
        private string sizeField;
        
        private string sizePerPearlField;
        
        private string skillLevelField;
        
        private string sKUField;
        
        private string soldInStoresField;
        
        private string soundCardDescriptionField;
        
        private string speakerCountField;
        
        private string speakerDescriptionField;
        
        private string[] specialFeaturesField;
        
        private string startYearField;
        
        private string stoneClarityField;
        
        private string stoneColorField;
        
        private string stoneCutField;
        
        private string stoneShapeField;
        
        private DecimalWithUnits stoneWeightField;
        
        private string studioField;
        
        private string styleField;
        
        private NonNegativeIntegerWithUnits subscriptionLengthField;
        
        private string[] supportedImageTypeField;
        
        private string supportedMediaSizeField;
        
        private DecimalWithUnits systemBusSpeedField;
        
        private DecimalWithUnits systemMemorySizeMaxField;
        
        private DecimalWithUnits systemMemorySizeField;
        
        private string systemMemoryTypeField;
        
        private string[] targetBrandField;
        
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
        
        private string trackSequenceField;
        
        private string uPCField;
        
        private string variationDenominationField;
        
        private string variationDescriptionField;
        
        private string warrantyField;
        
        private string watchMovementTypeField;
        
        private DecimalWithUnits waterResistanceDepthField;
        
        private Price wEEETaxValueField;
        
        private string wirelessMicrophoneFrequencyField;
        
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public ItemAttributes() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Actor", Order=0)]
        public string[] Actor {
            get {
                return this.actorField;
            }
            set {
                this.actorField = value;
                this.RaisePropertyChanged("Actor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Age", Order=2)]
        public string[] Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DecimalWithUnits AmazonMaximumAge {
            get {
                return this.amazonMaximumAgeField;
            }
            set {
                this.amazonMaximumAgeField = value;
                this.RaisePropertyChanged("AmazonMaximumAge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DecimalWithUnits AmazonMinimumAge {
            get {
                return this.amazonMinimumAgeField;
            }
            set {
                this.amazonMinimumAgeField = value;
                this.RaisePropertyChanged("AmazonMinimumAge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AnalogVideoFormat {
            get {
                return this.analogVideoFormatField;
            }
            set {
                this.analogVideoFormatField = value;
                this.RaisePropertyChanged("AnalogVideoFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ApertureModes {
            get {
                return this.apertureModesField;
            }
            set {
                this.apertureModesField = value;
                this.RaisePropertyChanged("ApertureModes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Artist", Order=7)]
        public string[] Artist {
            get {
                return this.artistField;
            }
            set {
                this.artistField = value;
                this.RaisePropertyChanged("Artist");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AspectRatio {
            get {
                return this.aspectRatioField;
            }
            set {
                this.aspectRatioField = value;
                this.RaisePropertyChanged("AspectRatio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AssemblyInstructions {
            get {
                return this.assemblyInstructionsField;
            }
            set {
                this.assemblyInstructionsField = value;
                this.RaisePropertyChanged("AssemblyInstructions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AssemblyRequired {
            get {
                return this.assemblyRequiredField;
            }
            set {
                this.assemblyRequiredField = value;
                this.RaisePropertyChanged("AssemblyRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AudienceRating {
            get {
                return this.audienceRatingField;
            }
            set {
                this.audienceRatingField = value;
                this.RaisePropertyChanged("AudienceRating");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AudioFormat", Order=12)]
        public string[] AudioFormat {
            get {
                return this.audioFormatField;
            }
            set {
                this.audioFormatField = value;
                this.RaisePropertyChanged("AudioFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Author", Order=13)]
        public string[] Author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
                this.RaisePropertyChanged("Author");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string BackFinding {
            get {
                return this.backFindingField;
            }
            set {
                this.backFindingField = value;
                this.RaisePropertyChanged("BackFinding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string BandMaterialType {
            get {
                return this.bandMaterialTypeField;
            }
            set {
                this.bandMaterialTypeField = value;
                this.RaisePropertyChanged("BandMaterialType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string BatteriesIncluded {
            get {
                return this.batteriesIncludedField;
            }
            set {
                this.batteriesIncludedField = value;
                this.RaisePropertyChanged("BatteriesIncluded");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string BatteriesRequired {
            get {
                return this.batteriesRequiredField;
            }
            set {
                this.batteriesRequiredField = value;
                this.RaisePropertyChanged("BatteriesRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public NonNegativeIntegerWithUnits Batteries {
            get {
                return this.batteriesField;
            }
            set {
                this.batteriesField = value;
                this.RaisePropertyChanged("Batteries");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string BatteryDescription {
            get {
                return this.batteryDescriptionField;
            }
            set {
                this.batteryDescriptionField = value;
                this.RaisePropertyChanged("BatteryDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string BatteryType {
            get {
                return this.batteryTypeField;
            }
            set {
                this.batteryTypeField = value;
                this.RaisePropertyChanged("BatteryType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string BezelMaterialType {
            get {
                return this.bezelMaterialTypeField;
            }
            set {
                this.bezelMaterialTypeField = value;
                this.RaisePropertyChanged("BezelMaterialType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
                this.RaisePropertyChanged("Binding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
                this.RaisePropertyChanged("Brand");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CalendarType {
            get {
                return this.calendarTypeField;
            }
            set {
                this.calendarTypeField = value;
                this.RaisePropertyChanged("CalendarType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CameraManualFeatures", Order=25)]
        public string[] CameraManualFeatures {
            get {
                return this.cameraManualFeaturesField;
            }
            set {
                this.cameraManualFeaturesField = value;
                this.RaisePropertyChanged("CameraManualFeatures");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public DecimalWithUnits CaseDiameter {
            get {
                return this.caseDiameterField;
            }
            set {
                this.caseDiameterField = value;
                this.RaisePropertyChanged("CaseDiameter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CaseMaterialType {
            get {
                return this.caseMaterialTypeField;
            }
            set {
                this.caseMaterialTypeField = value;
                this.RaisePropertyChanged("CaseMaterialType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public DecimalWithUnits CaseThickness {
            get {
                return this.caseThicknessField;
            }
            set {
                this.caseThicknessField = value;
                this.RaisePropertyChanged("CaseThickness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CaseType {
            get {
                return this.caseTypeField;
            }
            set {
                this.caseTypeField = value;
                this.RaisePropertyChanged("CaseType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CatalogNumber {
            get {
                return this.catalogNumberField;
            }
            set {
                this.catalogNumberField = value;
                this.RaisePropertyChanged("CatalogNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Category", Order=31)]
        public string[] Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged("Category");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CategoryBin", Order=32)]
        public string[] CategoryBin {
            get {
                return this.categoryBinField;
            }
            set {
                this.categoryBinField = value;
                this.RaisePropertyChanged("CategoryBin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CDRWDescription {
            get {
                return this.cDRWDescriptionField;
            }
            set {
                this.cDRWDescriptionField = value;
                this.RaisePropertyChanged("CDRWDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ChainType {
            get {
                return this.chainTypeField;
            }
            set {
                this.chainTypeField = value;
                this.RaisePropertyChanged("ChainType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Character", Order=35)]
        public string[] Character {
            get {
                return this.characterField;
            }
            set {
                this.characterField = value;
                this.RaisePropertyChanged("Character");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string CEROAgeRating {
            get {
                return this.cEROAgeRatingField;
            }
            set {
                this.cEROAgeRatingField = value;
                this.RaisePropertyChanged("CEROAgeRating");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string ClaspType {
            get {
                return this.claspTypeField;
            }
            set {
                this.claspTypeField = value;
                this.RaisePropertyChanged("ClaspType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ClothingSize {
            get {
                return this.clothingSizeField;
            }
            set {
                this.clothingSizeField = value;
                this.RaisePropertyChanged("ClothingSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string ClubType {
            get {
                return this.clubTypeField;
            }
            set {
                this.clubTypeField = value;
                this.RaisePropertyChanged("ClubType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                this.RaisePropertyChanged("Color");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string Compatibility {
            get {
                return this.compatibilityField;
            }
            set {
                this.compatibilityField = value;
                this.RaisePropertyChanged("Compatibility");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CompatibleDevices", Order=42)]
        public string[] CompatibleDevices {
            get {
                return this.compatibleDevicesField;
            }
            set {
                this.compatibleDevicesField = value;
                this.RaisePropertyChanged("CompatibleDevices");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string ComputerHardwareType {
            get {
                return this.computerHardwareTypeField;
            }
            set {
                this.computerHardwareTypeField = value;
                this.RaisePropertyChanged("ComputerHardwareType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string ComputerPlatform {
            get {
                return this.computerPlatformField;
            }
            set {
                this.computerPlatformField = value;
                this.RaisePropertyChanged("ComputerPlatform");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string Connectivity {
            get {
                return this.connectivityField;
            }
            set {
                this.connectivityField = value;
                this.RaisePropertyChanged("Connectivity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public DecimalWithUnits ContinuousShootingSpeed {
            get {
                return this.continuousShootingSpeedField;
            }
            set {
                this.continuousShootingSpeedField = value;
                this.RaisePropertyChanged("ContinuousShootingSpeed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string CPUManufacturer {
            get {
                return this.cPUManufacturerField;
            }
            set {
                this.cPUManufacturerField = value;
                this.RaisePropertyChanged("CPUManufacturer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public DecimalWithUnits CPUSpeed {
            get {
                return this.cPUSpeedField;
            }
            set {
                this.cPUSpeedField = value;
                this.RaisePropertyChanged("CPUSpeed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string CPUType {
            get {
                return this.cPUTypeField;
            }
            set {
                this.cPUTypeField = value;
                this.RaisePropertyChanged("CPUType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Creator", Order=51)]
        public ItemAttributesCreator[] Creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.RaisePropertyChanged("Creator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string Cuisine {
            get {
                return this.cuisineField;
            }
            set {
                this.cuisineField = value;
                this.RaisePropertyChanged("Cuisine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DataLinkProtocol", Order=53)]
        public string[] DataLinkProtocol {
            get {
                return this.dataLinkProtocolField;
            }
            set {
                this.dataLinkProtocolField = value;
                this.RaisePropertyChanged("DataLinkProtocol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string DeliveryOption {
            get {
                return this.deliveryOptionField;
            }
            set {
                this.deliveryOptionField = value;
                this.RaisePropertyChanged("DeliveryOption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public DecimalWithUnits DelayBetweenShots {
            get {
                return this.delayBetweenShotsField;
            }
            set {
                this.delayBetweenShotsField = value;
                this.RaisePropertyChanged("DelayBetweenShots");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged("Department");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string DeweyDecimalNumber {
            get {
                return this.deweyDecimalNumberField;
            }
            set {
                this.deweyDecimalNumberField = value;
                this.RaisePropertyChanged("DeweyDecimalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string DialColor {
            get {
                return this.dialColorField;
            }
            set {
                this.dialColorField = value;
                this.RaisePropertyChanged("DialColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string DialWindowMaterialType {
            get {
                return this.dialWindowMaterialTypeField;
            }
            set {
                this.dialWindowMaterialTypeField = value;
                this.RaisePropertyChanged("DialWindowMaterialType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public DecimalWithUnits DigitalZoom {
            get {
                return this.digitalZoomField;
            }
            set {
                this.digitalZoomField = value;
                this.RaisePropertyChanged("DigitalZoom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Director", Order=61)]
        public string[] Director {
            get {
                return this.directorField;
            }
            set {
                this.directorField = value;
                this.RaisePropertyChanged("Director");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string DisplayColorSupport {
            get {
                return this.displayColorSupportField;
            }
            set {
                this.displayColorSupportField = value;
                this.RaisePropertyChanged("DisplayColorSupport");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public DecimalWithUnits DisplaySize {
            get {
                return this.displaySizeField;
            }
            set {
                this.displaySizeField = value;
                this.RaisePropertyChanged("DisplaySize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64, DataType="nonNegativeInteger")]
        public string DrumSetPieceQuantity {
            get {
                return this.drumSetPieceQuantityField;
            }
            set {
                this.drumSetPieceQuantityField = value;
                this.RaisePropertyChanged("DrumSetPieceQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65, DataType="nonNegativeInteger")]
        public string DVDLayers {
            get {
                return this.dVDLayersField;
            }
            set {
                this.dVDLayersField = value;
                this.RaisePropertyChanged("DVDLayers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string DVDRWDescription {
            get {
                return this.dVDRWDescriptionField;
            }
            set {
                this.dVDRWDescriptionField = value;
                this.RaisePropertyChanged("DVDRWDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67, DataType="nonNegativeInteger")]
        public string DVDSides {
            get {
                return this.dVDSidesField;
            }
            set {
                this.dVDSidesField = value;
                this.RaisePropertyChanged("DVDSides");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string DPCI {
            get {
                return this.dPCIField;
            }
            set {
                this.dPCIField = value;
                this.RaisePropertyChanged("DPCI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string EAN {
            get {
                return this.eANField;
            }
            set {
                this.eANField = value;
                this.RaisePropertyChanged("EAN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string Edition {
            get {
                return this.editionField;
            }
            set {
                this.editionField = value;
                this.RaisePropertyChanged("Edition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EducationalFocus", Order=71)]
        public string[] EducationalFocus {
            get {
                return this.educationalFocusField;
            }
            set {
                this.educationalFocusField = value;
                this.RaisePropertyChanged("EducationalFocus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string EpisodeSequence {
            get {
                return this.episodeSequenceField;
            }
            set {
                this.episodeSequenceField = value;
                this.RaisePropertyChanged("EpisodeSequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Ethnicity", Order=73)]
        public string[] Ethnicity {
            get {
                return this.ethnicityField;
            }
            set {
                this.ethnicityField = value;
                this.RaisePropertyChanged("Ethnicity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string ESRBAgeRating {
            get {
                return this.eSRBAgeRatingField;
            }
            set {
                this.eSRBAgeRatingField = value;
                this.RaisePropertyChanged("ESRBAgeRating");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string ExternalDisplaySupportDescription {
            get {
                return this.externalDisplaySupportDescriptionField;
            }
            set {
                this.externalDisplaySupportDescriptionField = value;
                this.RaisePropertyChanged("ExternalDisplaySupportDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string FabricType {
            get {
                return this.fabricTypeField;
            }
            set {
                this.fabricTypeField = value;
                this.RaisePropertyChanged("FabricType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Feature", Order=78)]
        public string[] Feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
                this.RaisePropertyChanged("Feature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string FilmColorType {
            get {
                return this.filmColorTypeField;
            }
            set {
                this.filmColorTypeField = value;
                this.RaisePropertyChanged("FilmColorType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public StringWithUnits FirstIssueLeadTime {
            get {
                return this.firstIssueLeadTimeField;
            }
            set {
                this.firstIssueLeadTimeField = value;
                this.RaisePropertyChanged("FirstIssueLeadTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string FlavorName {
            get {
                return this.flavorNameField;
            }
            set {
                this.flavorNameField = value;
                this.RaisePropertyChanged("FlavorName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string FloppyDiskDriveDescription {
            get {
                return this.floppyDiskDriveDescriptionField;
            }
            set {
                this.floppyDiskDriveDescriptionField = value;
                this.RaisePropertyChanged("FloppyDiskDriveDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Format", Order=83)]
        public string[] Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.RaisePropertyChanged("Format");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FormFactor", Order=84)]
        public string[] FormFactor {
            get {
                return this.formFactorField;
            }
            set {
                this.formFactorField = value;
                this.RaisePropertyChanged("FormFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string GemType {
            get {
                return this.gemTypeField;
            }
            set {
                this.gemTypeField = value;
                this.RaisePropertyChanged("GemType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GemTypeSetElement", Order=86)]
        public string[] GemTypeSetElement {
            get {
                return this.gemTypeSetElementField;
            }
            set {
                this.gemTypeSetElementField = value;
                this.RaisePropertyChanged("GemTypeSetElement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Gender", Order=87)]
        public string[] Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string Genre {
            get {
                return this.genreField;
            }
            set {
                this.genreField = value;
                this.RaisePropertyChanged("Genre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string GLProductGroup {
            get {
                return this.gLProductGroupField;
            }
            set {
                this.gLProductGroupField = value;
                this.RaisePropertyChanged("GLProductGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string GolfClubFlex {
            get {
                return this.golfClubFlexField;
            }
            set {
                this.golfClubFlexField = value;
                this.RaisePropertyChanged("GolfClubFlex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string GolfClubLoft {
            get {
                return this.golfClubLoftField;
            }
            set {
                this.golfClubLoftField = value;
                this.RaisePropertyChanged("GolfClubLoft");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string GraphicsCardInterface {
            get {
                return this.graphicsCardInterfaceField;
            }
            set {
                this.graphicsCardInterfaceField = value;
                this.RaisePropertyChanged("GraphicsCardInterface");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string GraphicsDescription {
            get {
                return this.graphicsDescriptionField;
            }
            set {
                this.graphicsDescriptionField = value;
                this.RaisePropertyChanged("GraphicsDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public DecimalWithUnits GraphicsMemorySize {
            get {
                return this.graphicsMemorySizeField;
            }
            set {
                this.graphicsMemorySizeField = value;
                this.RaisePropertyChanged("GraphicsMemorySize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public string GuitarAttribute {
            get {
                return this.guitarAttributeField;
            }
            set {
                this.guitarAttributeField = value;
                this.RaisePropertyChanged("GuitarAttribute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public string GuitarBridgeSystem {
            get {
                return this.guitarBridgeSystemField;
            }
            set {
                this.guitarBridgeSystemField = value;
                this.RaisePropertyChanged("GuitarBridgeSystem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string GuitarPickThickness {
            get {
                return this.guitarPickThicknessField;
            }
            set {
                this.guitarPickThicknessField = value;
                this.RaisePropertyChanged("GuitarPickThickness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string GuitarPickupConfiguration {
            get {
                return this.guitarPickupConfigurationField;
            }
            set {
                this.guitarPickupConfigurationField = value;
                this.RaisePropertyChanged("GuitarPickupConfiguration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string HandOrientation {
            get {
                return this.handOrientationField;
            }
            set {
                this.handOrientationField = value;
                this.RaisePropertyChanged("HandOrientation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100, DataType="nonNegativeInteger")]
        public string HardDiskCount {
            get {
                return this.hardDiskCountField;
            }
            set {
                this.hardDiskCountField = value;
                this.RaisePropertyChanged("HardDiskCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public DecimalWithUnits HardDiskSize {
            get {
                return this.hardDiskSizeField;
            }
            set {
                this.hardDiskSizeField = value;
                this.RaisePropertyChanged("HardDiskSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public string HardDiskInterface {
            get {
                return this.hardDiskInterfaceField;
            }
            set {
                this.hardDiskInterfaceField = value;
                this.RaisePropertyChanged("HardDiskInterface");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public string HardwarePlatform {
            get {
                return this.hardwarePlatformField;
            }
            set {
                this.hardwarePlatformField = value;
                this.RaisePropertyChanged("HardwarePlatform");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public bool HasAutoFocus {
            get {
                return this.hasAutoFocusField;
            }
            set {
                this.hasAutoFocusField = value;
                this.RaisePropertyChanged("HasAutoFocus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasAutoFocusSpecified {
            get {
                return this.hasAutoFocusFieldSpecified;
            }
            set {
                this.hasAutoFocusFieldSpecified = value;
                this.RaisePropertyChanged("HasAutoFocusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public bool HasBurstMode {
            get {
                return this.hasBurstModeField;
            }
            set {
                this.hasBurstModeField = value;
                this.RaisePropertyChanged("HasBurstMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasBurstModeSpecified {
            get {
                return this.hasBurstModeFieldSpecified;
            }
            set {
                this.hasBurstModeFieldSpecified = value;
                this.RaisePropertyChanged("HasBurstModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public bool HasInCameraEditing {
            get {
                return this.hasInCameraEditingField;
            }
            set {
                this.hasInCameraEditingField = value;
                this.RaisePropertyChanged("HasInCameraEditing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasInCameraEditingSpecified {
            get {
                return this.hasInCameraEditingFieldSpecified;
            }
            set {
                this.hasInCameraEditingFieldSpecified = value;
                this.RaisePropertyChanged("HasInCameraEditingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public bool HasRedEyeReduction {
            get {
                return this.hasRedEyeReductionField;
            }
            set {
                this.hasRedEyeReductionField = value;
                this.RaisePropertyChanged("HasRedEyeReduction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasRedEyeReductionSpecified {
            get {
                return this.hasRedEyeReductionFieldSpecified;
            }
            set {
                this.hasRedEyeReductionFieldSpecified = value;
                this.RaisePropertyChanged("HasRedEyeReductionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public bool HasSelfTimer {
            get {
                return this.hasSelfTimerField;
            }
            set {
                this.hasSelfTimerField = value;
                this.RaisePropertyChanged("HasSelfTimer");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasSelfTimerSpecified {
            get {
                return this.hasSelfTimerFieldSpecified;
            }
            set {
                this.hasSelfTimerFieldSpecified = value;
                this.RaisePropertyChanged("HasSelfTimerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public bool HasTripodMount {
            get {
                return this.hasTripodMountField;
            }
            set {
                this.hasTripodMountField = value;
                this.RaisePropertyChanged("HasTripodMount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasTripodMountSpecified {
            get {
                return this.hasTripodMountFieldSpecified;
            }
            set {
                this.hasTripodMountFieldSpecified = value;
                this.RaisePropertyChanged("HasTripodMountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public bool HasVideoOut {
            get {
                return this.hasVideoOutField;
            }
            set {
                this.hasVideoOutField = value;
                this.RaisePropertyChanged("HasVideoOut");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasVideoOutSpecified {
            get {
                return this.hasVideoOutFieldSpecified;
            }
            set {
                this.hasVideoOutFieldSpecified = value;
                this.RaisePropertyChanged("HasVideoOutSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public bool HasViewfinder {
            get {
                return this.hasViewfinderField;
            }
            set {
                this.hasViewfinderField = value;
                this.RaisePropertyChanged("HasViewfinder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasViewfinderSpecified {
            get {
                return this.hasViewfinderFieldSpecified;
            }
            set {
                this.hasViewfinderFieldSpecified = value;
                this.RaisePropertyChanged("HasViewfinderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public string HazardousMaterialType {
            get {
                return this.hazardousMaterialTypeField;
            }
            set {
                this.hazardousMaterialTypeField = value;
                this.RaisePropertyChanged("HazardousMaterialType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string HoursOfOperation {
            get {
                return this.hoursOfOperationField;
            }
            set {
                this.hoursOfOperationField = value;
                this.RaisePropertyChanged("HoursOfOperation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public string IncludedSoftware {
            get {
                return this.includedSoftwareField;
            }
            set {
                this.includedSoftwareField = value;
                this.RaisePropertyChanged("IncludedSoftware");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public bool IncludesMp3Player {
            get {
                return this.includesMp3PlayerField;
            }
            set {
                this.includesMp3PlayerField = value;
                this.RaisePropertyChanged("IncludesMp3Player");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludesMp3PlayerSpecified {
            get {
                return this.includesMp3PlayerFieldSpecified;
            }
            set {
                this.includesMp3PlayerFieldSpecified = value;
                this.RaisePropertyChanged("IncludesMp3PlayerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public string Ingredients {
            get {
                return this.ingredientsField;
            }
            set {
                this.ingredientsField = value;
                this.RaisePropertyChanged("Ingredients");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IngredientsSetElement", Order=117)]
        public string[] IngredientsSetElement {
            get {
                return this.ingredientsSetElementField;
            }
            set {
                this.ingredientsSetElementField = value;
                this.RaisePropertyChanged("IngredientsSetElement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string InstrumentKey {
            get {
                return this.instrumentKeyField;
            }
            set {
                this.instrumentKeyField = value;
                this.RaisePropertyChanged("InstrumentKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Interest", Order=119)]
        public string[] Interest {
            get {
                return this.interestField;
            }
            set {
                this.interestField = value;
                this.RaisePropertyChanged("Interest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public bool IsAdultProduct {
            get {
                return this.isAdultProductField;
            }
            set {
                this.isAdultProductField = value;
                this.RaisePropertyChanged("IsAdultProduct");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdultProductSpecified {
            get {
                return this.isAdultProductFieldSpecified;
            }
            set {
                this.isAdultProductFieldSpecified = value;
                this.RaisePropertyChanged("IsAdultProductSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public bool IsAutographed {
            get {
                return this.isAutographedField;
            }
            set {
                this.isAutographedField = value;
                this.RaisePropertyChanged("IsAutographed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutographedSpecified {
            get {
                return this.isAutographedFieldSpecified;
            }
            set {
                this.isAutographedFieldSpecified = value;
                this.RaisePropertyChanged("IsAutographedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public string ISBN {
            get {
                return this.iSBNField;
            }
            set {
                this.iSBNField = value;
                this.RaisePropertyChanged("ISBN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public bool IsFragile {
            get {
                return this.isFragileField;
            }
            set {
                this.isFragileField = value;
                this.RaisePropertyChanged("IsFragile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFragileSpecified {
            get {
                return this.isFragileFieldSpecified;
            }
            set {
                this.isFragileFieldSpecified = value;
                this.RaisePropertyChanged("IsFragileSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public bool IsLabCreated {
            get {
                return this.isLabCreatedField;
            }
            set {
                this.isLabCreatedField = value;
                this.RaisePropertyChanged("IsLabCreated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLabCreatedSpecified {
            get {
                return this.isLabCreatedFieldSpecified;
            }
            set {
                this.isLabCreatedFieldSpecified = value;
                this.RaisePropertyChanged("IsLabCreatedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public bool IsMemorabilia {
            get {
                return this.isMemorabiliaField;
            }
            set {
                this.isMemorabiliaField = value;
                this.RaisePropertyChanged("IsMemorabilia");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMemorabiliaSpecified {
            get {
                return this.isMemorabiliaFieldSpecified;
            }
            set {
                this.isMemorabiliaFieldSpecified = value;
                this.RaisePropertyChanged("IsMemorabiliaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public NonNegativeIntegerWithUnits ISOEquivalent {
            get {
                return this.iSOEquivalentField;
            }
            set {
                this.iSOEquivalentField = value;
                this.RaisePropertyChanged("ISOEquivalent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public bool IsPreannounce {
            get {
                return this.isPreannounceField;
            }
            set {
                this.isPreannounceField = value;
                this.RaisePropertyChanged("IsPreannounce");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPreannounceSpecified {
            get {
                return this.isPreannounceFieldSpecified;
            }
            set {
                this.isPreannounceFieldSpecified = value;
                this.RaisePropertyChanged("IsPreannounceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public string IssuesPerYear {
            get {
                return this.issuesPerYearField;
            }
            set {
                this.issuesPerYearField = value;
                this.RaisePropertyChanged("IssuesPerYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public ItemAttributesItemDimensions ItemDimensions {
            get {
                return this.itemDimensionsField;
            }
            set {
                this.itemDimensionsField = value;
                this.RaisePropertyChanged("ItemDimensions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public string KeyboardDescription {
            get {
                return this.keyboardDescriptionField;
            }
            set {
                this.keyboardDescriptionField = value;
                this.RaisePropertyChanged("KeyboardDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LanguageName", Order=132)]
        public string[] LanguageName {
            get {
                return this.languageNameField;
            }
            set {
                this.languageNameField = value;
                this.RaisePropertyChanged("LanguageName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=133)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Language", IsNullable=false)]
        public ItemAttributesLanguage[] Languages {
            get {
                return this.languagesField;
            }
            set {
                this.languagesField = value;
                this.RaisePropertyChanged("Languages");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public string LegalDisclaimer {
            get {
                return this.legalDisclaimerField;
            }
            set {
                this.legalDisclaimerField = value;
                this.RaisePropertyChanged("LegalDisclaimer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public string LensType {
            get {
                return this.lensTypeField;
            }
            set {
                this.lensTypeField = value;
                this.RaisePropertyChanged("LensType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public string LineVoltage {
            get {
                return this.lineVoltageField;
            }
            set {
                this.lineVoltageField = value;
                this.RaisePropertyChanged("LineVoltage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public Price ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
                this.RaisePropertyChanged("ListPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public string LongSynopsis {
            get {
                return this.longSynopsisField;
            }
            set {
                this.longSynopsisField = value;
                this.RaisePropertyChanged("LongSynopsis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public string MacroFocusRange {
            get {
                return this.macroFocusRangeField;
            }
            set {
                this.macroFocusRangeField = value;
                this.RaisePropertyChanged("MacroFocusRange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public string MagazineType {
            get {
                return this.magazineTypeField;
            }
            set {
                this.magazineTypeField = value;
                this.RaisePropertyChanged("MagazineType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public string MalletHardness {
            get {
                return this.malletHardnessField;
            }
            set {
                this.malletHardnessField = value;
                this.RaisePropertyChanged("MalletHardness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.RaisePropertyChanged("Manufacturer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public string ManufacturerLaborWarrantyDescription {
            get {
                return this.manufacturerLaborWarrantyDescriptionField;
            }
            set {
                this.manufacturerLaborWarrantyDescriptionField = value;
                this.RaisePropertyChanged("ManufacturerLaborWarrantyDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public DecimalWithUnits ManufacturerMaximumAge {
            get {
                return this.manufacturerMaximumAgeField;
            }
            set {
                this.manufacturerMaximumAgeField = value;
                this.RaisePropertyChanged("ManufacturerMaximumAge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public DecimalWithUnits ManufacturerMinimumAge {
            get {
                return this.manufacturerMinimumAgeField;
            }
            set {
                this.manufacturerMinimumAgeField = value;
                this.RaisePropertyChanged("ManufacturerMinimumAge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public string ManufacturerPartsWarrantyDescription {
            get {
                return this.manufacturerPartsWarrantyDescriptionField;
            }
            set {
                this.manufacturerPartsWarrantyDescriptionField = value;
                this.RaisePropertyChanged("ManufacturerPartsWarrantyDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public string MaterialType {
            get {
                return this.materialTypeField;
            }
            set {
                this.materialTypeField = value;
                this.RaisePropertyChanged("MaterialType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MaterialTypeSetElement", Order=148)]
        public string[] MaterialTypeSetElement {
            get {
                return this.materialTypeSetElementField;
            }
            set {
                this.materialTypeSetElementField = value;
                this.RaisePropertyChanged("MaterialTypeSetElement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public DecimalWithUnits MaximumAperture {
            get {
                return this.maximumApertureField;
            }
            set {
                this.maximumApertureField = value;
                this.RaisePropertyChanged("MaximumAperture");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public string MaximumColorDepth {
            get {
                return this.maximumColorDepthField;
            }
            set {
                this.maximumColorDepthField = value;
                this.RaisePropertyChanged("MaximumColorDepth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public DecimalWithUnits MaximumFocalLength {
            get {
                return this.maximumFocalLengthField;
            }
            set {
                this.maximumFocalLengthField = value;
                this.RaisePropertyChanged("MaximumFocalLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public NonNegativeIntegerWithUnits MaximumHighResolutionImages {
            get {
                return this.maximumHighResolutionImagesField;
            }
            set {
                this.maximumHighResolutionImagesField = value;
                this.RaisePropertyChanged("MaximumHighResolutionImages");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public NonNegativeIntegerWithUnits MaximumHorizontalResolution {
            get {
                return this.maximumHorizontalResolutionField;
            }
            set {
                this.maximumHorizontalResolutionField = value;
                this.RaisePropertyChanged("MaximumHorizontalResolution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=154)]
        public string MaximumLowResolutionImages {
            get {
                return this.maximumLowResolutionImagesField;
            }
            set {
                this.maximumLowResolutionImagesField = value;
                this.RaisePropertyChanged("MaximumLowResolutionImages");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public DecimalWithUnits MaximumResolution {
            get {
                return this.maximumResolutionField;
            }
            set {
                this.maximumResolutionField = value;
                this.RaisePropertyChanged("MaximumResolution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
        public DecimalWithUnits MaximumShutterSpeed {
            get {
                return this.maximumShutterSpeedField;
            }
            set {
                this.maximumShutterSpeedField = value;
                this.RaisePropertyChanged("MaximumShutterSpeed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public NonNegativeIntegerWithUnits MaximumVerticalResolution {
            get {
                return this.maximumVerticalResolutionField;
            }
            set {
                this.maximumVerticalResolutionField = value;
                this.RaisePropertyChanged("MaximumVerticalResolution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=158)]
        public DecimalWithUnits MaximumWeightRecommendation {
            get {
                return this.maximumWeightRecommendationField;
            }
            set {
                this.maximumWeightRecommendationField = value;
                this.RaisePropertyChanged("MaximumWeightRecommendation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public string MediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.RaisePropertyChanged("MediaType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=160)]
        public string MemorySlotsAvailable {
            get {
                return this.memorySlotsAvailableField;
            }
            set {
                this.memorySlotsAvailableField = value;
                this.RaisePropertyChanged("MemorySlotsAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public string MetalStamp {
            get {
                return this.metalStampField;
            }
            set {
                this.metalStampField = value;
                this.RaisePropertyChanged("MetalStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public string MetalType {
            get {
                return this.metalTypeField;
            }
            set {
                this.metalTypeField = value;
                this.RaisePropertyChanged("MetalType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public string MiniMovieDescription {
            get {
                return this.miniMovieDescriptionField;
            }
            set {
                this.miniMovieDescriptionField = value;
                this.RaisePropertyChanged("MiniMovieDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
        public DecimalWithUnits MinimumFocalLength {
            get {
                return this.minimumFocalLengthField;
            }
            set {
                this.minimumFocalLengthField = value;
                this.RaisePropertyChanged("MinimumFocalLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=165)]
        public DecimalWithUnits MinimumShutterSpeed {
            get {
                return this.minimumShutterSpeedField;
            }
            set {
                this.minimumShutterSpeedField = value;
                this.RaisePropertyChanged("MinimumShutterSpeed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=166)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=167, DataType="nonNegativeInteger")]
        public string ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
                this.RaisePropertyChanged("ModelYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=168)]
        public string ModemDescription {
            get {
                return this.modemDescriptionField;
            }
            set {
                this.modemDescriptionField = value;
                this.RaisePropertyChanged("ModemDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=169)]
        public DecimalWithUnits MonitorSize {
            get {
                return this.monitorSizeField;
            }
            set {
                this.monitorSizeField = value;
                this.RaisePropertyChanged("MonitorSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=170)]
        public DecimalWithUnits MonitorViewableDiagonalSize {
            get {
                return this.monitorViewableDiagonalSizeField;
            }
            set {
                this.monitorViewableDiagonalSizeField = value;
                this.RaisePropertyChanged("MonitorViewableDiagonalSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=171)]
        public string MouseDescription {
            get {
                return this.mouseDescriptionField;
            }
            set {
                this.mouseDescriptionField = value;
                this.RaisePropertyChanged("MouseDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=172)]
        public string MPN {
            get {
                return this.mPNField;
            }
            set {
                this.mPNField = value;
                this.RaisePropertyChanged("MPN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=173)]
        public string MusicalStyle {
            get {
                return this.musicalStyleField;
            }
            set {
                this.musicalStyleField = value;
                this.RaisePropertyChanged("MusicalStyle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=174)]
        public string NativeResolution {
            get {
                return this.nativeResolutionField;
            }
            set {
                this.nativeResolutionField = value;
                this.RaisePropertyChanged("NativeResolution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=175)]
        public string Neighborhood {
            get {
                return this.neighborhoodField;
            }
            set {
                this.neighborhoodField = value;
                this.RaisePropertyChanged("Neighborhood");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=176)]
        public string NetworkInterfaceDescription {
            get {
                return this.networkInterfaceDescriptionField;
            }
            set {
                this.networkInterfaceDescriptionField = value;
                this.RaisePropertyChanged("NetworkInterfaceDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=177)]
        public string NotebookDisplayTechnology {
            get {
                return this.notebookDisplayTechnologyField;
            }
            set {
                this.notebookDisplayTechnologyField = value;
                this.RaisePropertyChanged("NotebookDisplayTechnology");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=178)]
        public string NotebookPointingDeviceDescription {
            get {
                return this.notebookPointingDeviceDescriptionField;
            }
            set {
                this.notebookPointingDeviceDescriptionField = value;
                this.RaisePropertyChanged("NotebookPointingDeviceDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=179, DataType="nonNegativeInteger")]
        public string NumberOfDiscs {
            get {
                return this.numberOfDiscsField;
            }
            set {
                this.numberOfDiscsField = value;
                this.RaisePropertyChanged("NumberOfDiscs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=180, DataType="nonNegativeInteger")]
        public string NumberOfIssues {
            get {
                return this.numberOfIssuesField;
            }
            set {
                this.numberOfIssuesField = value;
                this.RaisePropertyChanged("NumberOfIssues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=181, DataType="nonNegativeInteger")]
        public string NumberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.RaisePropertyChanged("NumberOfItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=182, DataType="nonNegativeInteger")]
        public string NumberOfKeys {
            get {
                return this.numberOfKeysField;
            }
            set {
                this.numberOfKeysField = value;
                this.RaisePropertyChanged("NumberOfKeys");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=183, DataType="nonNegativeInteger")]
        public string NumberOfPages {
            get {
                return this.numberOfPagesField;
            }
            set {
                this.numberOfPagesField = value;
                this.RaisePropertyChanged("NumberOfPages");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=184, DataType="nonNegativeInteger")]
        public string NumberOfPearls {
            get {
                return this.numberOfPearlsField;
            }
            set {
                this.numberOfPearlsField = value;
                this.RaisePropertyChanged("NumberOfPearls");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=185, DataType="nonNegativeInteger")]
        public string NumberOfRapidFireShots {
            get {
                return this.numberOfRapidFireShotsField;
            }
            set {
                this.numberOfRapidFireShotsField = value;
                this.RaisePropertyChanged("NumberOfRapidFireShots");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=186, DataType="nonNegativeInteger")]
        public string NumberOfStones {
            get {
                return this.numberOfStonesField;
            }
            set {
                this.numberOfStonesField = value;
                this.RaisePropertyChanged("NumberOfStones");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=187, DataType="nonNegativeInteger")]
        public string NumberOfStrings {
            get {
                return this.numberOfStringsField;
            }
            set {
                this.numberOfStringsField = value;
                this.RaisePropertyChanged("NumberOfStrings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=188, DataType="nonNegativeInteger")]
        public string NumberOfTracks {
            get {
                return this.numberOfTracksField;
            }
            set {
                this.numberOfTracksField = value;
                this.RaisePropertyChanged("NumberOfTracks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=189)]
        public string OperatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.RaisePropertyChanged("OperatingSystem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=190)]
        public DecimalWithUnits OpticalSensorResolution {
            get {
                return this.opticalSensorResolutionField;
            }
            set {
                this.opticalSensorResolutionField = value;
                this.RaisePropertyChanged("OpticalSensorResolution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=191)]
        public DecimalWithUnits OpticalZoom {
            get {
                return this.opticalZoomField;
            }
            set {
                this.opticalZoomField = value;
                this.RaisePropertyChanged("OpticalZoom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=192)]
        public string OriginalReleaseDate {
            get {
                return this.originalReleaseDateField;
            }
            set {
                this.originalReleaseDateField = value;
                this.RaisePropertyChanged("OriginalReleaseDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=193)]
        public string OriginalAirDate {
            get {
                return this.originalAirDateField;
            }
            set {
                this.originalAirDateField = value;
                this.RaisePropertyChanged("OriginalAirDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=194, DataType="nonNegativeInteger")]
        public string OutputWattage {
            get {
                return this.outputWattageField;
            }
            set {
                this.outputWattageField = value;
                this.RaisePropertyChanged("OutputWattage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=195)]
        public ItemAttributesPackageDimensions PackageDimensions {
            get {
                return this.packageDimensionsField;
            }
            set {
                this.packageDimensionsField = value;
                this.RaisePropertyChanged("PackageDimensions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=196, DataType="nonNegativeInteger")]
        public string PackageQuantity {
            get {
                return this.packageQuantityField;
            }
            set {
                this.packageQuantityField = value;
                this.RaisePropertyChanged("PackageQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PantLength", Order=197)]
        public string[] PantLength {
            get {
                return this.pantLengthField;
            }
            set {
                this.pantLengthField = value;
                this.RaisePropertyChanged("PantLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PantSize", Order=198)]
        public string[] PantSize {
            get {
                return this.pantSizeField;
            }
            set {
                this.pantSizeField = value;
                this.RaisePropertyChanged("PantSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=199)]
        public string PearlLustre {
            get {
                return this.pearlLustreField;
            }
            set {
                this.pearlLustreField = value;
                this.RaisePropertyChanged("PearlLustre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=200)]
        public string PearlMinimumColor {
            get {
                return this.pearlMinimumColorField;
            }
            set {
                this.pearlMinimumColorField = value;
                this.RaisePropertyChanged("PearlMinimumColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=201)]
        public string PearlShape {
            get {
                return this.pearlShapeField;
            }
            set {
                this.pearlShapeField = value;
                this.RaisePropertyChanged("PearlShape");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=202)]
        public string PearlStringingMethod {
            get {
                return this.pearlStringingMethodField;
            }
            set {
                this.pearlStringingMethodField = value;
                this.RaisePropertyChanged("PearlStringingMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=203)]
        public string PearlSurfaceBlemishes {
            get {
                return this.pearlSurfaceBlemishesField;
            }
            set {
                this.pearlSurfaceBlemishesField = value;
                this.RaisePropertyChanged("PearlSurfaceBlemishes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=204)]
        public string PearlType {
            get {
                return this.pearlTypeField;
            }
            set {
                this.pearlTypeField = value;
                this.RaisePropertyChanged("PearlType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=205)]
        public string PearlUniformity {
            get {
                return this.pearlUniformityField;
            }
            set {
                this.pearlUniformityField = value;
                this.RaisePropertyChanged("PearlUniformity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=206)]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PhotoFlashType", Order=207)]
        public string[] PhotoFlashType {
            get {
                return this.photoFlashTypeField;
            }
            set {
                this.photoFlashTypeField = value;
                this.RaisePropertyChanged("PhotoFlashType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PictureFormat", Order=208)]
        public string[] PictureFormat {
            get {
                return this.pictureFormatField;
            }
            set {
                this.pictureFormatField = value;
                this.RaisePropertyChanged("PictureFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Platform", Order=209)]
        public string[] Platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.RaisePropertyChanged("Platform");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=210, DataType="nonNegativeInteger")]
        public string PriceRating {
            get {
                return this.priceRatingField;
            }
            set {
                this.priceRatingField = value;
                this.RaisePropertyChanged("PriceRating");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PrimaryColor", Order=211)]
        public string[] PrimaryColor {
            get {
                return this.primaryColorField;
            }
            set {
                this.primaryColorField = value;
                this.RaisePropertyChanged("PrimaryColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=212, DataType="nonNegativeInteger")]
        public string ProcessorCount {
            get {
                return this.processorCountField;
            }
            set {
                this.processorCountField = value;
                this.RaisePropertyChanged("ProcessorCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=213)]
        public string ProductGroup {
            get {
                return this.productGroupField;
            }
            set {
                this.productGroupField = value;
                this.RaisePropertyChanged("ProductGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=214)]
        public string ProductSiteLaunchDate {
            get {
                return this.productSiteLaunchDateField;
            }
            set {
                this.productSiteLaunchDateField = value;
                this.RaisePropertyChanged("ProductSiteLaunchDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=215)]
        public string ProductTypeName {
            get {
                return this.productTypeNameField;
            }
            set {
                this.productTypeNameField = value;
                this.RaisePropertyChanged("ProductTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=216)]
        public string ProductTypeSubcategory {
            get {
                return this.productTypeSubcategoryField;
            }
            set {
                this.productTypeSubcategoryField = value;
                this.RaisePropertyChanged("ProductTypeSubcategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=217)]
        public string PromotionalTag {
            get {
                return this.promotionalTagField;
            }
            set {
                this.promotionalTagField = value;
                this.RaisePropertyChanged("PromotionalTag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=218)]
        public string PublicationDate {
            get {
                return this.publicationDateField;
            }
            set {
                this.publicationDateField = value;
                this.RaisePropertyChanged("PublicationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=219)]
        public string Publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
                this.RaisePropertyChanged("Publisher");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=220)]
        public string POBoxShippingExcluded {
            get {
                return this.pOBoxShippingExcludedField;
            }
            set {
                this.pOBoxShippingExcludedField = value;
                this.RaisePropertyChanged("POBoxShippingExcluded");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=221)]
        public string ReadingLevel {
            get {
                return this.readingLevelField;
            }
            set {
                this.readingLevelField = value;
                this.RaisePropertyChanged("ReadingLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReturnMethod", Order=222)]
        public string[] ReturnMethod {
            get {
                return this.returnMethodField;
            }
            set {
                this.returnMethodField = value;
                this.RaisePropertyChanged("ReturnMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=223, DataType="nonNegativeInteger")]
        public string RecorderTrackCount {
            get {
                return this.recorderTrackCountField;
            }
            set {
                this.recorderTrackCountField = value;
                this.RaisePropertyChanged("RecorderTrackCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=224)]
        public string RegionCode {
            get {
                return this.regionCodeField;
            }
            set {
                this.regionCodeField = value;
                this.RaisePropertyChanged("RegionCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=225)]
        public string RegionOfOrigin {
            get {
                return this.regionOfOriginField;
            }
            set {
                this.regionOfOriginField = value;
                this.RaisePropertyChanged("RegionOfOrigin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=226)]
        public string ReturnPolicy {
            get {
                return this.returnPolicyField;
            }
            set {
                this.returnPolicyField = value;
                this.RaisePropertyChanged("ReturnPolicy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=227)]
        public string ReleaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
                this.RaisePropertyChanged("ReleaseDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=228)]
        public string RemovableMemory {
            get {
                return this.removableMemoryField;
            }
            set {
                this.removableMemoryField = value;
                this.RaisePropertyChanged("RemovableMemory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=229)]
        public string RemovableStorage {
            get {
                return this.removableStorageField;
            }
            set {
                this.removableStorageField = value;
                this.RaisePropertyChanged("RemovableStorage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=230)]
        public string RequiredVoltageRange {
            get {
                return this.requiredVoltageRangeField;
            }
            set {
                this.requiredVoltageRangeField = value;
                this.RaisePropertyChanged("RequiredVoltageRange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=231)]
        public string ResolutionModes {
            get {
                return this.resolutionModesField;
            }
            set {
                this.resolutionModesField = value;
                this.RaisePropertyChanged("ResolutionModes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=232)]
        public string RingSize {
            get {
                return this.ringSizeField;
            }
            set {
                this.ringSizeField = value;
                this.RaisePropertyChanged("RingSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=233)]
        public DecimalWithUnits RunningTime {
            get {
                return this.runningTimeField;
            }
            set {
                this.runningTimeField = value;
                this.RaisePropertyChanged("RunningTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=234)]
        public string ScentName {
            get {
                return this.scentNameField;
            }
            set {
                this.scentNameField = value;
                this.RaisePropertyChanged("ScentName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=235)]
        public string SeasonSequence {
            get {
                return this.seasonSequenceField;
            }
            set {
                this.seasonSequenceField = value;
                this.RaisePropertyChanged("SeasonSequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=236)]
        public NonNegativeIntegerWithUnits SecondaryCacheSize {
            get {
                return this.secondaryCacheSizeField;
            }
            set {
                this.secondaryCacheSizeField = value;
                this.RaisePropertyChanged("SecondaryCacheSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=237)]
        public string SettingType {
            get {
                return this.settingTypeField;
            }
            set {
                this.settingTypeField = value;
                this.RaisePropertyChanged("SettingType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=238)]
        public string ShaftMaterialType {
            get {
                return this.shaftMaterialTypeField;
            }
            set {
                this.shaftMaterialTypeField = value;
                this.RaisePropertyChanged("ShaftMaterialType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShoeSize", Order=239)]
        public string[] ShoeSize {
            get {
                return this.shoeSizeField;
            }
            set {
                this.shoeSizeField = value;
                this.RaisePropertyChanged("ShoeSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=240)]
        public string ShortSynopsis {
            get {
                return this.shortSynopsisField;
            }
            set {
                this.shortSynopsisField = value;
                this.RaisePropertyChanged("ShortSynopsis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=241)]
        public string Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.RaisePropertyChanged("Size");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=242)]
        public string SizePerPearl {
            get {
                return this.sizePerPearlField;
            }
            set {
                this.sizePerPearlField = value;
                this.RaisePropertyChanged("SizePerPearl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=243)]
        public string SkillLevel {
            get {
                return this.skillLevelField;
            }
            set {
                this.skillLevelField = value;
                this.RaisePropertyChanged("SkillLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=244)]
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
                this.RaisePropertyChanged("SKU");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=245)]
        public string SoldInStores {
            get {
                return this.soldInStoresField;
            }
            set {
                this.soldInStoresField = value;
                this.RaisePropertyChanged("SoldInStores");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=246)]
        public string SoundCardDescription {
            get {
                return this.soundCardDescriptionField;
            }
            set {
                this.soundCardDescriptionField = value;
                this.RaisePropertyChanged("SoundCardDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=247, DataType="nonNegativeInteger")]
        public string SpeakerCount {
            get {
                return this.speakerCountField;
            }
            set {
                this.speakerCountField = value;
                this.RaisePropertyChanged("SpeakerCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=248)]
        public string SpeakerDescription {
            get {
                return this.speakerDescriptionField;
            }
            set {
                this.speakerDescriptionField = value;
                this.RaisePropertyChanged("SpeakerDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SpecialFeatures", Order=249)]
        public string[] SpecialFeatures {
            get {
                return this.specialFeaturesField;
            }
            set {
                this.specialFeaturesField = value;
                this.RaisePropertyChanged("SpecialFeatures");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=250)]
        public string StartYear {
            get {
                return this.startYearField;
            }
            set {
                this.startYearField = value;
                this.RaisePropertyChanged("StartYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=251)]
        public string StoneClarity {
            get {
                return this.stoneClarityField;
            }
            set {
                this.stoneClarityField = value;
                this.RaisePropertyChanged("StoneClarity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=252)]
        public string StoneColor {
            get {
                return this.stoneColorField;
            }
            set {
                this.stoneColorField = value;
                this.RaisePropertyChanged("StoneColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=253)]
        public string StoneCut {
            get {
                return this.stoneCutField;
            }
            set {
                this.stoneCutField = value;
                this.RaisePropertyChanged("StoneCut");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=254)]
        public string StoneShape {
            get {
                return this.stoneShapeField;
            }
            set {
                this.stoneShapeField = value;
                this.RaisePropertyChanged("StoneShape");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=255)]
        public DecimalWithUnits StoneWeight {
            get {
                return this.stoneWeightField;
            }
            set {
                this.stoneWeightField = value;
                this.RaisePropertyChanged("StoneWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=256)]
        public string Studio {
            get {
                return this.studioField;
            }
            set {
                this.studioField = value;
                this.RaisePropertyChanged("Studio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=257)]
        public string Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                this.RaisePropertyChanged("Style");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=258)]
        public NonNegativeIntegerWithUnits SubscriptionLength {
            get {
                return this.subscriptionLengthField;
            }
            set {
                this.subscriptionLengthField = value;
                this.RaisePropertyChanged("SubscriptionLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SupportedImageType", Order=259)]
        public string[] SupportedImageType {
            get {
                return this.supportedImageTypeField;
            }
            set {
                this.supportedImageTypeField = value;
                this.RaisePropertyChanged("SupportedImageType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=260)]
        public string SupportedMediaSize {
            get {
                return this.supportedMediaSizeField;
            }
            set {
                this.supportedMediaSizeField = value;
                this.RaisePropertyChanged("SupportedMediaSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=261)]
        public DecimalWithUnits SystemBusSpeed {
            get {
                return this.systemBusSpeedField;
            }
            set {
                this.systemBusSpeedField = value;
                this.RaisePropertyChanged("SystemBusSpeed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=262)]
        public DecimalWithUnits SystemMemorySizeMax {
            get {
                return this.systemMemorySizeMaxField;
            }
            set {
                this.systemMemorySizeMaxField = value;
                this.RaisePropertyChanged("SystemMemorySizeMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=263)]
        public DecimalWithUnits SystemMemorySize {
            get {
                return this.systemMemorySizeField;
            }
            set {
                this.systemMemorySizeField = value;
                this.RaisePropertyChanged("SystemMemorySize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=264)]
        public string SystemMemoryType {
            get {
                return this.systemMemoryTypeField;
            }
            set {
                this.systemMemoryTypeField = value;
                this.RaisePropertyChanged("SystemMemoryType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TargetBrand", Order=265)]
        public string[] TargetBrand {
            get {
                return this.targetBrandField;
            }
            set {
                this.targetBrandField = value;
                this.RaisePropertyChanged("TargetBrand");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=266)]
        public string TellingPageIndicator {
            get {
                return this.tellingPageIndicatorField;
            }
            set {
                this.tellingPageIndicatorField = value;
                this.RaisePropertyChanged("TellingPageIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=267)]
        public string TheatricalReleaseDate {
            get {
                return this.theatricalReleaseDateField;
            }
            set {
                this.theatricalReleaseDateField = value;
                this.RaisePropertyChanged("TheatricalReleaseDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=268)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=269)]
        public DecimalWithUnits TotalDiamondWeight {
            get {
                return this.totalDiamondWeightField;
            }
            set {
                this.totalDiamondWeightField = value;
                this.RaisePropertyChanged("TotalDiamondWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=270, DataType="nonNegativeInteger")]
        public string TotalExternalBaysFree {
            get {
                return this.totalExternalBaysFreeField;
            }
            set {
                this.totalExternalBaysFreeField = value;
                this.RaisePropertyChanged("TotalExternalBaysFree");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=271, DataType="nonNegativeInteger")]
        public string TotalFirewirePorts {
            get {
                return this.totalFirewirePortsField;
            }
            set {
                this.totalFirewirePortsField = value;
                this.RaisePropertyChanged("TotalFirewirePorts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=272)]
        public DecimalWithUnits TotalGemWeight {
            get {
                return this.totalGemWeightField;
            }
            set {
                this.totalGemWeightField = value;
                this.RaisePropertyChanged("TotalGemWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=273, DataType="nonNegativeInteger")]
        public string TotalInternalBaysFree {
            get {
                return this.totalInternalBaysFreeField;
            }
            set {
                this.totalInternalBaysFreeField = value;
                this.RaisePropertyChanged("TotalInternalBaysFree");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=274)]
        public DecimalWithUnits TotalMetalWeight {
            get {
                return this.totalMetalWeightField;
            }
            set {
                this.totalMetalWeightField = value;
                this.RaisePropertyChanged("TotalMetalWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=275, DataType="nonNegativeInteger")]
        public string TotalNTSCPALPorts {
            get {
                return this.totalNTSCPALPortsField;
            }
            set {
                this.totalNTSCPALPortsField = value;
                this.RaisePropertyChanged("TotalNTSCPALPorts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=276, DataType="nonNegativeInteger")]
        public string TotalParallelPorts {
            get {
                return this.totalParallelPortsField;
            }
            set {
                this.totalParallelPortsField = value;
                this.RaisePropertyChanged("TotalParallelPorts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=277, DataType="nonNegativeInteger")]
        public string TotalPCCardSlots {
            get {
                return this.totalPCCardSlotsField;
            }
            set {
                this.totalPCCardSlotsField = value;
                this.RaisePropertyChanged("TotalPCCardSlots");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=278, DataType="nonNegativeInteger")]
        public string TotalPCISlotsFree {
            get {
                return this.totalPCISlotsFreeField;
            }
            set {
                this.totalPCISlotsFreeField = value;
                this.RaisePropertyChanged("TotalPCISlotsFree");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=279, DataType="nonNegativeInteger")]
        public string TotalSerialPorts {
            get {
                return this.totalSerialPortsField;
            }
            set {
                this.totalSerialPortsField = value;
                this.RaisePropertyChanged("TotalSerialPorts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=280, DataType="nonNegativeInteger")]
        public string TotalSVideoOutPorts {
            get {
                return this.totalSVideoOutPortsField;
            }
            set {
                this.totalSVideoOutPortsField = value;
                this.RaisePropertyChanged("TotalSVideoOutPorts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=281, DataType="nonNegativeInteger")]
        public string TotalUSB2Ports {
            get {
                return this.totalUSB2PortsField;
            }
            set {
                this.totalUSB2PortsField = value;
                this.RaisePropertyChanged("TotalUSB2Ports");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=282, DataType="nonNegativeInteger")]
        public string TotalUSBPorts {
            get {
                return this.totalUSBPortsField;
            }
            set {
                this.totalUSBPortsField = value;
                this.RaisePropertyChanged("TotalUSBPorts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=283, DataType="nonNegativeInteger")]
        public string TotalVGAOutPorts {
            get {
                return this.totalVGAOutPortsField;
            }
            set {
                this.totalVGAOutPortsField = value;
                this.RaisePropertyChanged("TotalVGAOutPorts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=284)]
        public string TrackSequence {
            get {
                return this.trackSequenceField;
            }
            set {
                this.trackSequenceField = value;
                this.RaisePropertyChanged("TrackSequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=285)]
        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
                this.RaisePropertyChanged("UPC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=286)]
        public string VariationDenomination {
            get {
                return this.variationDenominationField;
            }
            set {
                this.variationDenominationField = value;
                this.RaisePropertyChanged("VariationDenomination");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=287)]
        public string VariationDescription {
            get {
                return this.variationDescriptionField;
            }
            set {
                this.variationDescriptionField = value;
                this.RaisePropertyChanged("VariationDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=288)]
        public string Warranty {
            get {
                return this.warrantyField;
            }
            set {
                this.warrantyField = value;
                this.RaisePropertyChanged("Warranty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=289)]
        public string WatchMovementType {
            get {
                return this.watchMovementTypeField;
            }
            set {
                this.watchMovementTypeField = value;
                this.RaisePropertyChanged("WatchMovementType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=290)]
        public DecimalWithUnits WaterResistanceDepth {
            get {
                return this.waterResistanceDepthField;
            }
            set {
                this.waterResistanceDepthField = value;
                this.RaisePropertyChanged("WaterResistanceDepth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=291)]
        public Price WEEETaxValue {
            get {
                return this.wEEETaxValueField;
            }
            set {
                this.wEEETaxValueField = value;
                this.RaisePropertyChanged("WEEETaxValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=292, DataType="nonNegativeInteger")]
        public string WirelessMicrophoneFrequency {
            get {
                return this.wirelessMicrophoneFrequencyField;
            }
            set {
                this.wirelessMicrophoneFrequencyField = value;
                this.RaisePropertyChanged("WirelessMicrophoneFrequency");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
