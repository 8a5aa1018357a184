namespace EAdatIFTestClient.EAdatService {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestData", Namespace="http://www.fszh.hu")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.RequestStoreUgyfelData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.RequestListUgyfelData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.RequestStoreDontesData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.RequestStoreKerelemData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.RequestStoreNemIlletekesKerelemData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.RequestListUgyfelDokumentumokData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.RequestGetDontesData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.RequestGetKerelemData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.RequestGetUgyfelData))]
    public class RequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FelhasznaloLoginField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FelhasznaloLogin {
            get {
                return this.FelhasznaloLoginField;
            }
            set {
                if ((object.ReferenceEquals(this.FelhasznaloLoginField, value) != true)) {
                    this.FelhasznaloLoginField = value;
                    this.RaisePropertyChanged("FelhasznaloLogin");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestGetKerelemData", Namespace="http://www.fszh.hu")]
    public class RequestGetKerelemData : EAdatIFTestClient.EAdatService.RequestData {
        
        private System.Nullable<long> KerelemIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> KerelemId {
            get {
                return this.KerelemIdField;
            }
            set {
                if ((this.KerelemIdField.Equals(value) != true)) {
                    this.KerelemIdField = value;
                    this.RaisePropertyChanged("KerelemId");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestGetUgyfelData", Namespace="http://www.fszh.hu")]
    public class RequestGetUgyfelData : EAdatIFTestClient.EAdatService.RequestData {
        
        private System.Nullable<long> UgyfelIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> UgyfelId {
            get {
                return this.UgyfelIdField;
            }
            set {
                if ((this.UgyfelIdField.Equals(value) != true)) {
                    this.UgyfelIdField = value;
                    this.RaisePropertyChanged("UgyfelId");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestListUgyfelData", Namespace="http://www.fszh.hu")]
    public class RequestListUgyfelData : EAdatIFTestClient.EAdatService.RequestData {
        
        private EAdatIFTestClient.EAdatService.NevData AnyjaNeveField;
        
        private System.Nullable<EAdatIFTestClient.EAdatService.NemeEnum> NemeField;
        
        private System.Nullable<System.DateTime> SzuletesiDatumField;
        
        private string SzuletesiHelyField;
        
        private string TAJField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EAdatIFTestClient.EAdatService.NevData AnyjaNeve {
            get {
                return this.AnyjaNeveField;
            }
            set {
                if ((object.ReferenceEquals(this.AnyjaNeveField, value) != true)) {
                    this.AnyjaNeveField = value;
                    this.RaisePropertyChanged("AnyjaNeve");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<EAdatIFTestClient.EAdatService.NemeEnum> Neme {
            get {
                return this.NemeField;
            }
            set {
                if ((this.NemeField.Equals(value) != true)) {
                    this.NemeField = value;
                    this.RaisePropertyChanged("Neme");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> SzuletesiDatum {
            get {
                return this.SzuletesiDatumField;
            }
            set {
                if ((this.SzuletesiDatumField.Equals(value) != true)) {
                    this.SzuletesiDatumField = value;
                    this.RaisePropertyChanged("SzuletesiDatum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SzuletesiHely {
            get {
                return this.SzuletesiHelyField;
            }
            set {
                if ((object.ReferenceEquals(this.SzuletesiHelyField, value) != true)) {
                    this.SzuletesiHelyField = value;
                    this.RaisePropertyChanged("SzuletesiHely");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TAJ {
            get {
                return this.TAJField;
            }
            set {
                if ((object.ReferenceEquals(this.TAJField, value) != true)) {
                    this.TAJField = value;
                    this.RaisePropertyChanged("TAJ");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestStoreDontesData", Namespace="http://www.fszh.hu")]
    public class RequestStoreDontesData : EAdatIFTestClient.EAdatService.RequestData {
        
        private EAdatIFTestClient.EAdatService.DontesData DontesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EAdatIFTestClient.EAdatService.DontesData Dontes {
            get {
                return this.DontesField;
            }
            set {
                if ((object.ReferenceEquals(this.DontesField, value) != true)) {
                    this.DontesField = value;
                    this.RaisePropertyChanged("Dontes");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestStoreKerelemData", Namespace="http://www.fszh.hu")]
    public class RequestStoreKerelemData : EAdatIFTestClient.EAdatService.RequestData {
        
        private EAdatIFTestClient.EAdatService.KerelemData KerelemField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EAdatIFTestClient.EAdatService.KerelemData Kerelem {
            get {
                return this.KerelemField;
            }
            set {
                if ((object.ReferenceEquals(this.KerelemField, value) != true)) {
                    this.KerelemField = value;
                    this.RaisePropertyChanged("Kerelem");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestStoreNemIlletekesKerelemData", Namespace="http://www.fszh.hu")]
    public class RequestStoreNemIlletekesKerelemData : EAdatIFTestClient.EAdatService.RequestData {
        
        private EAdatIFTestClient.EAdatService.CimData CimField;
        
        private System.Nullable<bool> HajlektalanField;
        
        private EAdatIFTestClient.EAdatService.KerelemData KerelemField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EAdatIFTestClient.EAdatService.CimData Cim {
            get {
                return this.CimField;
            }
            set {
                if ((object.ReferenceEquals(this.CimField, value) != true)) {
                    this.CimField = value;
                    this.RaisePropertyChanged("Cim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> Hajlektalan {
            get {
                return this.HajlektalanField;
            }
            set {
                if ((this.HajlektalanField.Equals(value) != true)) {
                    this.HajlektalanField = value;
                    this.RaisePropertyChanged("Hajlektalan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EAdatIFTestClient.EAdatService.KerelemData Kerelem {
            get {
                return this.KerelemField;
            }
            set {
                if ((object.ReferenceEquals(this.KerelemField, value) != true)) {
                    this.KerelemField = value;
                    this.RaisePropertyChanged("Kerelem");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestListUgyfelDokumentumokData", Namespace="http://www.fszh.hu")]
    public class RequestListUgyfelDokumentumokData : EAdatIFTestClient.EAdatService.RequestData {
        
        private System.Nullable<long> UgyfelIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> UgyfelId {
            get {
                return this.UgyfelIdField;
            }
            set {
                if ((this.UgyfelIdField.Equals(value) != true)) {
                    this.UgyfelIdField = value;
                    this.RaisePropertyChanged("UgyfelId");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestStoreUgyfelData", Namespace="http://www.fszh.hu")]
    public class RequestStoreUgyfelData : EAdatIFTestClient.EAdatService.RequestData {
        
        private EAdatIFTestClient.EAdatService.UgyfelData UgyfelField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EAdatIFTestClient.EAdatService.UgyfelData Ugyfel {
            get {
                return this.UgyfelField;
            }
            set {
                if ((object.ReferenceEquals(this.UgyfelField, value) != true)) {
                    this.UgyfelField = value;
                    this.RaisePropertyChanged("Ugyfel");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestGetDontesData", Namespace="http://www.fszh.hu")]
    public class RequestGetDontesData : EAdatIFTestClient.EAdatService.RequestData {
        
        private System.Nullable<long> DontesIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> DontesId {
            get {
                return this.DontesIdField;
            }
            set {
                if ((this.DontesIdField.Equals(value) != true)) {
                    this.DontesIdField = value;
                    this.RaisePropertyChanged("DontesId");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NevData", Namespace="http://www.fszh.hu")]
    public class NevData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private EAdatIFTestClient.EAdatService.TitulusData TitulusField;
        
        private string Utonev1Field;
        
        private string Utonev2Field;
        
        private string VezeteknevField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EAdatIFTestClient.EAdatService.TitulusData Titulus {
            get {
                return this.TitulusField;
            }
            set {
                if ((object.ReferenceEquals(this.TitulusField, value) != true)) {
                    this.TitulusField = value;
                    this.RaisePropertyChanged("Titulus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Utonev1 {
            get {
                return this.Utonev1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Utonev1Field, value) != true)) {
                    this.Utonev1Field = value;
                    this.RaisePropertyChanged("Utonev1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Utonev2 {
            get {
                return this.Utonev2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Utonev2Field, value) != true)) {
                    this.Utonev2Field = value;
                    this.RaisePropertyChanged("Utonev2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Vezeteknev {
            get {
                return this.VezeteknevField;
            }
            set {
                if ((object.ReferenceEquals(this.VezeteknevField, value) != true)) {
                    this.VezeteknevField = value;
                    this.RaisePropertyChanged("Vezeteknev");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KodtarElemData", Namespace="http://www.fszh.hu")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.OKJData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.OKJ15Data))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.OSAPData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.OSZKData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.OKJ13Data))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.AllampolgarsagData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.OrszagData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.IndoklasTipusData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.IskolaiVegzettsegData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.KozteruletJellegeData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.SzakkepzettsegData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.TelepulesData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.TelepulesIranyitoszamData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.TitulusData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.SzuneteltetoIndoklasData))]
    public class KodtarElemData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> ErvKezdeteField;
        
        private System.Nullable<System.DateTime> ErvVegeField;
        
        private System.Nullable<long> IdField;
        
        private string KodField;
        
        private string NevField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> ErvKezdete {
            get {
                return this.ErvKezdeteField;
            }
            set {
                if ((this.ErvKezdeteField.Equals(value) != true)) {
                    this.ErvKezdeteField = value;
                    this.RaisePropertyChanged("ErvKezdete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> ErvVege {
            get {
                return this.ErvVegeField;
            }
            set {
                if ((this.ErvVegeField.Equals(value) != true)) {
                    this.ErvVegeField = value;
                    this.RaisePropertyChanged("ErvVege");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Kod {
            get {
                return this.KodField;
            }
            set {
                if ((object.ReferenceEquals(this.KodField, value) != true)) {
                    this.KodField = value;
                    this.RaisePropertyChanged("Kod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Nev {
            get {
                return this.NevField;
            }
            set {
                if ((object.ReferenceEquals(this.NevField, value) != true)) {
                    this.NevField = value;
                    this.RaisePropertyChanged("Nev");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TitulusData", Namespace="http://www.fszh.hu")]
    public class TitulusData : EAdatIFTestClient.EAdatService.KodtarElemData {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IskolaiVegzettsegData", Namespace="http://www.fszh.hu")]
    public class IskolaiVegzettsegData : EAdatIFTestClient.EAdatService.KodtarElemData {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SzuneteltetoIndoklasData", Namespace="http://www.fszh.hu")]
    public class SzuneteltetoIndoklasData : EAdatIFTestClient.EAdatService.KodtarElemData {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelepulesData", Namespace="http://www.fszh.hu")]
    public class TelepulesData : EAdatIFTestClient.EAdatService.KodtarElemData {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KozteruletJellegeData", Namespace="http://www.fszh.hu")]
    public class KozteruletJellegeData : EAdatIFTestClient.EAdatService.KodtarElemData {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AllampolgarsagData", Namespace="http://www.fszh.hu")]
    public class AllampolgarsagData : EAdatIFTestClient.EAdatService.KodtarElemData {
        
        private EAdatIFTestClient.EAdatService.OrszagData OrszagField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EAdatIFTestClient.EAdatService.OrszagData Orszag {
            get {
                return this.OrszagField;
            }
            set {
                if ((object.ReferenceEquals(this.OrszagField, value) != true)) {
                    this.OrszagField = value;
                    this.RaisePropertyChanged("Orszag");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrszagData", Namespace="http://www.fszh.hu")]
    public class OrszagData : EAdatIFTestClient.EAdatService.KodtarElemData {
        
        private System.Nullable<bool> EGTField;
        
        private System.Nullable<bool> EutagField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> EGT {
            get {
                return this.EGTField;
            }
            set {
                if ((this.EGTField.Equals(value) != true)) {
                    this.EGTField = value;
                    this.RaisePropertyChanged("EGT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> Eutag {
            get {
                return this.EutagField;
            }
            set {
                if ((this.EutagField.Equals(value) != true)) {
                    this.EutagField = value;
                    this.RaisePropertyChanged("Eutag");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SzakkepzettsegData", Namespace="http://www.fszh.hu")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.OKJData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.OKJ15Data))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.OSAPData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.OKJ13Data))]
    public class SzakkepzettsegData : EAdatIFTestClient.EAdatService.KodtarElemData {
        
        private EAdatIFTestClient.EAdatService.OSZKData OSZKField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EAdatIFTestClient.EAdatService.OSZKData OSZK {
            get {
                return this.OSZKField;
            }
            set {
                if ((object.ReferenceEquals(this.OSZKField, value) != true)) {
                    this.OSZKField = value;
                    this.RaisePropertyChanged("OSZK");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OSZKData", Namespace="http://www.fszh.hu")]
    public class OSZKData : EAdatIFTestClient.EAdatService.KodtarElemData {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OKJ13Data", Namespace="http://www.fszh.hu")]
    public class OKJ13Data : EAdatIFTestClient.EAdatService.SzakkepzettsegData {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OSAPData", Namespace="http://www.fszh.hu")]
    public class OSAPData : EAdatIFTestClient.EAdatService.SzakkepzettsegData {
    }
}
