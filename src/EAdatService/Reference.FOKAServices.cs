namespace EAdatIFTestClient.EAdatService {
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NemeEnum", Namespace="http://www.raltelor.hu")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum NemeEnum : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Ferfi = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        No = 1,
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="JogallasEnum", Namespace="http://www.raltelor.hu")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum JogallasEnum : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Allaskereso = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NemAllaskereso = 1,
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IlletekessegMeghatarozasAlapjaEnum", Namespace="http://www.raltelor.hu")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum IlletekessegMeghatarozasAlapjaEnum : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Lakohely = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        TartozkodasiHely = 1,
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="JogosultsagiIdoszakEnum", Namespace="http://www.raltelor.hu")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum JogosultsagiIdoszakEnum : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        AllaskeresesiJaradek = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NyugdijElottiAllaskeresesiSegely = 1,
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResponseListKodtarData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ResponseListKodtarData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KodtarElemData[] KodtarElemekField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public KodtarElemData[] KodtarElemek {
            get {
                return this.KodtarElemekField;
            }
            set {
                if ((object.ReferenceEquals(this.KodtarElemekField, value) != true)) {
                    this.KodtarElemekField = value;
                    this.RaisePropertyChanged("KodtarElemek");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResponseStoreUgyfelData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ResponseStoreUgyfelData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> UgyfelIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResponseStoreKerelemData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ResponseStoreKerelemData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> KerelemIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResponseStoreNemIlletekesKerelemData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ResponseStoreNemIlletekesKerelemData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> KerelemIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResponseStoreDontesData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ResponseStoreDontesData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> DontesIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResponseListUgyfelData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ResponseListUgyfelData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private UgyfelData[] UgyfelekField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public UgyfelData[] Ugyfelek {
            get {
                return this.UgyfelekField;
            }
            set {
                if ((object.ReferenceEquals(this.UgyfelekField, value) != true)) {
                    this.UgyfelekField = value;
                    this.RaisePropertyChanged("Ugyfelek");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResponseListUgyfelDokumentumokData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ResponseListUgyfelDokumentumokData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private DontesData[] DontesekField;
        
        private KerelemData[] KerelmekField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public DontesData[] Dontesek {
            get {
                return this.DontesekField;
            }
            set {
                if ((object.ReferenceEquals(this.DontesekField, value) != true)) {
                    this.DontesekField = value;
                    this.RaisePropertyChanged("Dontesek");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public KerelemData[] Kerelmek {
            get {
                return this.KerelmekField;
            }
            set {
                if ((object.ReferenceEquals(this.KerelmekField, value) != true)) {
                    this.KerelmekField = value;
                    this.RaisePropertyChanged("Kerelmek");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://www.fszh.hu", ConfigurationName="EAdatService.FOKAServices")]
    public interface FOKAServices {
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.fszh.hu/FOKAServices/GetSzervezetiAdatok", ReplyAction="http://www.fszh.hu/FOKAServices/GetSzervezetiAdatokResponse")]
        EAdatIFTestClient.EAdatService.ResponseGetSzervezetiAdatokData[] GetSzervezetiAdatok(EAdatIFTestClient.EAdatService.RequestGetSzervezetiAdatokData request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.fszh.hu/FOKAServices/ListKodtar", ReplyAction="http://www.fszh.hu/FOKAServices/ListKodtarResponse")]
        EAdatIFTestClient.EAdatService.ResponseListKodtarData ListKodtar(EAdatIFTestClient.EAdatService.RequestListKodtarData request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.fszh.hu/FOKAServices/StoreUgyfel", ReplyAction="http://www.fszh.hu/FOKAServices/StoreUgyfelResponse")]
        EAdatIFTestClient.EAdatService.ResponseStoreUgyfelData StoreUgyfel(EAdatIFTestClient.EAdatService.RequestStoreUgyfelData request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.fszh.hu/FOKAServices/GetUgyfel", ReplyAction="http://www.fszh.hu/FOKAServices/GetUgyfelResponse")]
        EAdatIFTestClient.EAdatService.ResponseGetUgyfelData GetUgyfel(EAdatIFTestClient.EAdatService.RequestGetUgyfelData request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.fszh.hu/FOKAServices/ListUgyfel", ReplyAction="http://www.fszh.hu/FOKAServices/ListUgyfelResponse")]
        EAdatIFTestClient.EAdatService.ResponseListUgyfelData ListUgyfel(EAdatIFTestClient.EAdatService.RequestListUgyfelData request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.fszh.hu/FOKAServices/ListUgyfelDokumentumok", ReplyAction="http://www.fszh.hu/FOKAServices/ListUgyfelDokumentumokResponse")]
        EAdatIFTestClient.EAdatService.ResponseListUgyfelDokumentumokData ListUgyfelDokumentumok(EAdatIFTestClient.EAdatService.RequestListUgyfelDokumentumokData request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.fszh.hu/FOKAServices/StoreKerelem", ReplyAction="http://www.fszh.hu/FOKAServices/StoreKerelemResponse")]
        EAdatIFTestClient.EAdatService.ResponseStoreKerelemData StoreKerelem(EAdatIFTestClient.EAdatService.RequestStoreKerelemData request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.fszh.hu/FOKAServices/GetKerelem", ReplyAction="http://www.fszh.hu/FOKAServices/GetKerelemResponse")]
        EAdatIFTestClient.EAdatService.ResponseGetKerelemData GetKerelem(EAdatIFTestClient.EAdatService.RequestGetKerelemData request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.fszh.hu/FOKAServices/StoreNemIlletekesKerelem", ReplyAction="http://www.fszh.hu/FOKAServices/StoreNemIlletekesKerelemResponse")]
        EAdatIFTestClient.EAdatService.ResponseStoreNemIlletekesKerelemData StoreNemIlletekesKerelem(EAdatIFTestClient.EAdatService.RequestStoreNemIlletekesKerelemData request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.fszh.hu/FOKAServices/StoreDontes", ReplyAction="http://www.fszh.hu/FOKAServices/StoreDontesResponse")]
        EAdatIFTestClient.EAdatService.ResponseStoreDontesData StoreDontes(EAdatIFTestClient.EAdatService.RequestStoreDontesData request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://www.fszh.hu/FOKAServices/GetDontes", ReplyAction="http://www.fszh.hu/FOKAServices/GetDontesResponse")]
        EAdatIFTestClient.EAdatService.ResponseGetDontesData GetDontes(EAdatIFTestClient.EAdatService.RequestGetDontesData request);
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class FOKAServicesClient : System.ServiceModel.ClientBase<EAdatIFTestClient.EAdatService.FOKAServices>, EAdatIFTestClient.EAdatService.FOKAServices {
        
        public FOKAServicesClient() {
        }
        
        public FOKAServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public EAdatIFTestClient.EAdatService.ResponseGetSzervezetiAdatokData[] GetSzervezetiAdatok(EAdatIFTestClient.EAdatService.RequestGetSzervezetiAdatokData request) {
            return base.Channel.GetSzervezetiAdatok(request);
        }
        
        public EAdatIFTestClient.EAdatService.ResponseListKodtarData ListKodtar(EAdatIFTestClient.EAdatService.RequestListKodtarData request) {
            return base.Channel.ListKodtar(request);
        }
        
        public EAdatIFTestClient.EAdatService.ResponseStoreUgyfelData StoreUgyfel(EAdatIFTestClient.EAdatService.RequestStoreUgyfelData request) {
            return base.Channel.StoreUgyfel(request);
        }
        
        public EAdatIFTestClient.EAdatService.ResponseGetUgyfelData GetUgyfel(EAdatIFTestClient.EAdatService.RequestGetUgyfelData request) {
            return base.Channel.GetUgyfel(request);
        }
        
        public EAdatIFTestClient.EAdatService.ResponseListUgyfelData ListUgyfel(EAdatIFTestClient.EAdatService.RequestListUgyfelData request) {
            return base.Channel.ListUgyfel(request);
        }
        
        public EAdatIFTestClient.EAdatService.ResponseListUgyfelDokumentumokData ListUgyfelDokumentumok(EAdatIFTestClient.EAdatService.RequestListUgyfelDokumentumokData request) {
            return base.Channel.ListUgyfelDokumentumok(request);
        }
        
        public EAdatIFTestClient.EAdatService.ResponseStoreKerelemData StoreKerelem(EAdatIFTestClient.EAdatService.RequestStoreKerelemData request) {
            return base.Channel.StoreKerelem(request);
        }
        
        public EAdatIFTestClient.EAdatService.ResponseGetKerelemData GetKerelem(EAdatIFTestClient.EAdatService.RequestGetKerelemData request) {
            return base.Channel.GetKerelem(request);
        }
        
        public EAdatIFTestClient.EAdatService.ResponseStoreNemIlletekesKerelemData StoreNemIlletekesKerelem(EAdatIFTestClient.EAdatService.RequestStoreNemIlletekesKerelemData request) {
            return base.Channel.StoreNemIlletekesKerelem(request);
        }
        
        public EAdatIFTestClient.EAdatService.ResponseStoreDontesData StoreDontes(EAdatIFTestClient.EAdatService.RequestStoreDontesData request) {
            return base.Channel.StoreDontes(request);
        }
        
        public EAdatIFTestClient.EAdatService.ResponseGetDontesData GetDontes(EAdatIFTestClient.EAdatService.RequestGetDontesData request) {
            return base.Channel.GetDontes(request);
        }
    }
}
