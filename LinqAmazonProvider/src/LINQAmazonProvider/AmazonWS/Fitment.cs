namespace LINQAmazonProvider.AmazonWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://webservices.amazon.com/AWSECommerceService/2008-08-19")]
    public class Fitment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string yearField;
        
        private string makeField;
        
        private string modelField;
        
        private string trimField;
        
        private string bedField;
        
        private string bodyStyleField;
        
        private string brakesField;
        
        private string driveTypeField;
        
        private string engineField;
        
        private string mfrBodyCodeField;
        
        private string springTypesField;
        
        private string steeringField;
        
        private string transmissionField;
        
        private string wheelbaseField;
        
        private string positionField;
        
        private string notesField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Trim {
            get {
                return this.trimField;
            }
            set {
                this.trimField = value;
                this.RaisePropertyChanged("Trim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Bed {
            get {
                return this.bedField;
            }
            set {
                this.bedField = value;
                this.RaisePropertyChanged("Bed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BodyStyle {
            get {
                return this.bodyStyleField;
            }
            set {
                this.bodyStyleField = value;
                this.RaisePropertyChanged("BodyStyle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Brakes {
            get {
                return this.brakesField;
            }
            set {
                this.brakesField = value;
                this.RaisePropertyChanged("Brakes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DriveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                this.RaisePropertyChanged("DriveType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Engine {
            get {
                return this.engineField;
            }
            set {
                this.engineField = value;
                this.RaisePropertyChanged("Engine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MfrBodyCode {
            get {
                return this.mfrBodyCodeField;
            }
            set {
                this.mfrBodyCodeField = value;
                this.RaisePropertyChanged("MfrBodyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SpringTypes {
            get {
                return this.springTypesField;
            }
            set {
                this.springTypesField = value;
                this.RaisePropertyChanged("SpringTypes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Steering {
            get {
                return this.steeringField;
            }
            set {
                this.steeringField = value;
                this.RaisePropertyChanged("Steering");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Transmission {
            get {
                return this.transmissionField;
            }
            set {
                this.transmissionField = value;
                this.RaisePropertyChanged("Transmission");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Wheelbase {
            get {
                return this.wheelbaseField;
            }
            set {
                this.wheelbaseField = value;
                this.RaisePropertyChanged("Wheelbase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
