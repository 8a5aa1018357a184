namespace EAdatIFTestClient.EAdatService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OKJData", Namespace="http://www.raltelor.hu")]
    [System.SerializableAttribute()]
    public partial class OKJData : EAdatIFTestClient.EAdatService.SzakkepzettsegData {
        
        public OKJData() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OKJ15Data", Namespace="http://www.raltelor.hu")]
    [System.SerializableAttribute()]
    public partial class OKJ15Data : EAdatIFTestClient.EAdatService.SzakkepzettsegData {
        
        public OKJ15Data() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndoklasTipusData", Namespace="http://www.raltelor.hu")]
    [System.SerializableAttribute()]
    public partial class IndoklasTipusData : EAdatIFTestClient.EAdatService.KodtarElemData {
        
        public IndoklasTipusData() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelepulesIranyitoszamData", Namespace="http://www.raltelor.hu")]
    [System.SerializableAttribute()]
    public partial class TelepulesIranyitoszamData : EAdatIFTestClient.EAdatService.KodtarElemData {
        
        private EAdatIFTestClient.EAdatService.TelepulesData TelepulesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EAdatIFTestClient.EAdatService.TelepulesData Telepules {
            get {
                return this.TelepulesField;
            }
            set {
                if ((object.ReferenceEquals(this.TelepulesField, value) != true)) {
                    this.TelepulesField = value;
                    this.RaisePropertyChanged("Telepules");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DontesData", Namespace="http://www.raltelor.hu")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.MegszuntetoHatarozatData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.MegallapitoHatarozatData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.SzuneteltetoHatarozatData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.FelulvizsgalatiHatarozatData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EAdatIFTestClient.EAdatService.FelfuggesztoHatarozatData))]
    [System.SerializableAttribute()]
    public partial class DontesData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> DontesKelteField;
        
        private System.Nullable<long> IdField;
        
        private System.Nullable<System.DateTime> JogeroreEmelkedesField;
        
        private System.Nullable<System.DateTime> RogzitesDatumaField;
        
        private System.Nullable<long> RogzitoJarasIdField;
        
        private string RogzitoJarasNevField;
        
        private System.Nullable<long> UgyfelIdField;
        
        private string UgyintezoElerhetosegField;
        
        private string UgyintezoNevField;
        
        private string UgyiratszamField;
        
        private System.Nullable<bool> VisszavonvaField;
        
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
        public System.Nullable<System.DateTime> DontesKelte {
            get {
                return this.DontesKelteField;
            }
            set {
                if ((this.DontesKelteField.Equals(value) != true)) {
                    this.DontesKelteField = value;
                    this.RaisePropertyChanged("DontesKelte");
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
        public System.Nullable<System.DateTime> JogeroreEmelkedes {
            get {
                return this.JogeroreEmelkedesField;
            }
            set {
                if ((this.JogeroreEmelkedesField.Equals(value) != true)) {
                    this.JogeroreEmelkedesField = value;
                    this.RaisePropertyChanged("JogeroreEmelkedes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> RogzitesDatuma {
            get {
                return this.RogzitesDatumaField;
            }
            set {
                if ((this.RogzitesDatumaField.Equals(value) != true)) {
                    this.RogzitesDatumaField = value;
                    this.RaisePropertyChanged("RogzitesDatuma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> RogzitoJarasId {
            get {
                return this.RogzitoJarasIdField;
            }
            set {
                if ((this.RogzitoJarasIdField.Equals(value) != true)) {
                    this.RogzitoJarasIdField = value;
                    this.RaisePropertyChanged("RogzitoJarasId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RogzitoJarasNev {
            get {
                return this.RogzitoJarasNevField;
            }
            set {
                if ((object.ReferenceEquals(this.RogzitoJarasNevField, value) != true)) {
                    this.RogzitoJarasNevField = value;
                    this.RaisePropertyChanged("RogzitoJarasNev");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UgyintezoElerhetoseg {
            get {
                return this.UgyintezoElerhetosegField;
            }
            set {
                if ((object.ReferenceEquals(this.UgyintezoElerhetosegField, value) != true)) {
                    this.UgyintezoElerhetosegField = value;
                    this.RaisePropertyChanged("UgyintezoElerhetoseg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UgyintezoNev {
            get {
                return this.UgyintezoNevField;
            }
            set {
                if ((object.ReferenceEquals(this.UgyintezoNevField, value) != true)) {
                    this.UgyintezoNevField = value;
                    this.RaisePropertyChanged("UgyintezoNev");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Ugyiratszam {
            get {
                return this.UgyiratszamField;
            }
            set {
                if ((object.ReferenceEquals(this.UgyiratszamField, value) != true)) {
                    this.UgyiratszamField = value;
                    this.RaisePropertyChanged("Ugyiratszam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> Visszavonva {
            get {
                return this.VisszavonvaField;
            }
            set {
                if ((this.VisszavonvaField.Equals(value) != true)) {
                    this.VisszavonvaField = value;
                    this.RaisePropertyChanged("Visszavonva");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FelfuggesztoHatarozatData", Namespace="http://www.raltelor.hu")]
    [System.SerializableAttribute()]
    public partial class FelfuggesztoHatarozatData : EAdatIFTestClient.EAdatService.DontesData {
        
        private System.Nullable<System.DateTime> FelfuggesztesKezdeteField;
        
        private System.Nullable<System.DateTime> FelfuggesztesVegeField;
        
        private System.Nullable<System.DateTime> JelentkezesVarhatoIdejeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> FelfuggesztesKezdete {
            get {
                return this.FelfuggesztesKezdeteField;
            }
            set {
                if ((this.FelfuggesztesKezdeteField.Equals(value) != true)) {
                    this.FelfuggesztesKezdeteField = value;
                    this.RaisePropertyChanged("FelfuggesztesKezdete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> FelfuggesztesVege {
            get {
                return this.FelfuggesztesVegeField;
            }
            set {
                if ((this.FelfuggesztesVegeField.Equals(value) != true)) {
                    this.FelfuggesztesVegeField = value;
                    this.RaisePropertyChanged("FelfuggesztesVege");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> JelentkezesVarhatoIdeje {
            get {
                return this.JelentkezesVarhatoIdejeField;
            }
            set {
                if ((this.JelentkezesVarhatoIdejeField.Equals(value) != true)) {
                    this.JelentkezesVarhatoIdejeField = value;
                    this.RaisePropertyChanged("JelentkezesVarhatoIdeje");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MegallapitoHatarozatData", Namespace="http://www.raltelor.hu")]
    [System.SerializableAttribute()]
    public partial class MegallapitoHatarozatData : EAdatIFTestClient.EAdatService.DontesData {
        
        private System.Nullable<System.DateTime> FelulvizsgalatVarhatoIdejeField;
        
        private System.Nullable<System.DateTime> JelentkezesVarhatoHataridejeField;
        
        private System.Nullable<System.DateTime> JogosultsagKezdeteField;
        
        private System.Nullable<EAdatIFTestClient.EAdatService.JogosultsagiIdoszakEnum> TipusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> FelulvizsgalatVarhatoIdeje {
            get {
                return this.FelulvizsgalatVarhatoIdejeField;
            }
            set {
                if ((this.FelulvizsgalatVarhatoIdejeField.Equals(value) != true)) {
                    this.FelulvizsgalatVarhatoIdejeField = value;
                    this.RaisePropertyChanged("FelulvizsgalatVarhatoIdeje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> JelentkezesVarhatoHatarideje {
            get {
                return this.JelentkezesVarhatoHataridejeField;
            }
            set {
                if ((this.JelentkezesVarhatoHataridejeField.Equals(value) != true)) {
                    this.JelentkezesVarhatoHataridejeField = value;
                    this.RaisePropertyChanged("JelentkezesVarhatoHatarideje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> JogosultsagKezdete {
            get {
                return this.JogosultsagKezdeteField;
            }
            set {
                if ((this.JogosultsagKezdeteField.Equals(value) != true)) {
                    this.JogosultsagKezdeteField = value;
                    this.RaisePropertyChanged("JogosultsagKezdete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<EAdatIFTestClient.EAdatService.JogosultsagiIdoszakEnum> Tipus {
            get {
                return this.TipusField;
            }
            set {
                if ((this.TipusField.Equals(value) != true)) {
                    this.TipusField = value;
                    this.RaisePropertyChanged("Tipus");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MegszuntetoHatarozatData", Namespace="http://www.raltelor.hu")]
    [System.SerializableAttribute()]
    public partial class MegszuntetoHatarozatData : EAdatIFTestClient.EAdatService.DontesData {
        
        private string EgyebIndokField;
        
        private EAdatIFTestClient.EAdatService.IndoklasTipusData IndokField;
        
        private System.Nullable<System.DateTime> JogosultsagMegszuntDatumaField;
        
        private System.Nullable<EAdatIFTestClient.EAdatService.JogosultsagiIdoszakEnum> MegallapitoHatarozatTipusaField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EgyebIndok {
            get {
                return this.EgyebIndokField;
            }
            set {
                if ((object.ReferenceEquals(this.EgyebIndokField, value) != true)) {
                    this.EgyebIndokField = value;
                    this.RaisePropertyChanged("EgyebIndok");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EAdatIFTestClient.EAdatService.IndoklasTipusData Indok {
            get {
                return this.IndokField;
            }
            set {
                if ((object.ReferenceEquals(this.IndokField, value) != true)) {
                    this.IndokField = value;
                    this.RaisePropertyChanged("Indok");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> JogosultsagMegszuntDatuma {
            get {
                return this.JogosultsagMegszuntDatumaField;
            }
            set {
                if ((this.JogosultsagMegszuntDatumaField.Equals(value) != true)) {
                    this.JogosultsagMegszuntDatumaField = value;
                    this.RaisePropertyChanged("JogosultsagMegszuntDatuma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<EAdatIFTestClient.EAdatService.JogosultsagiIdoszakEnum> MegallapitoHatarozatTipusa {
            get {
                return this.MegallapitoHatarozatTipusaField;
            }
            set {
                if ((this.MegallapitoHatarozatTipusaField.Equals(value) != true)) {
                    this.MegallapitoHatarozatTipusaField = value;
                    this.RaisePropertyChanged("MegallapitoHatarozatTipusa");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SzuneteltetoHatarozatData", Namespace="http://www.raltelor.hu")]
    [System.SerializableAttribute()]
    public partial class SzuneteltetoHatarozatData : EAdatIFTestClient.EAdatService.DontesData {
        
        private EAdatIFTestClient.EAdatService.SzuneteltetoIndoklasData IndoklasField;
        
        private System.Nullable<System.DateTime> SzuneteltetesKezdeteField;
        
        private System.Nullable<System.DateTime> SzuneteltetesVarhatoVegeField;
        
        private System.Nullable<System.DateTime> SzuneteltetesVegeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EAdatIFTestClient.EAdatService.SzuneteltetoIndoklasData Indoklas {
            get {
                return this.IndoklasField;
            }
            set {
                if ((object.ReferenceEquals(this.IndoklasField, value) != true)) {
                    this.IndoklasField = value;
                    this.RaisePropertyChanged("Indoklas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> SzuneteltetesKezdete {
            get {
                return this.SzuneteltetesKezdeteField;
            }
            set {
                if ((this.SzuneteltetesKezdeteField.Equals(value) != true)) {
                    this.SzuneteltetesKezdeteField = value;
                    this.RaisePropertyChanged("SzuneteltetesKezdete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> SzuneteltetesVarhatoVege {
            get {
                return this.SzuneteltetesVarhatoVegeField;
            }
            set {
                if ((this.SzuneteltetesVarhatoVegeField.Equals(value) != true)) {
                    this.SzuneteltetesVarhatoVegeField = value;
                    this.RaisePropertyChanged("SzuneteltetesVarhatoVege");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> SzuneteltetesVege {
            get {
                return this.SzuneteltetesVegeField;
            }
            set {
                if ((this.SzuneteltetesVegeField.Equals(value) != true)) {
                    this.SzuneteltetesVegeField = value;
                    this.RaisePropertyChanged("SzuneteltetesVege");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FelulvizsgalatiHatarozatData", Namespace="http://www.raltelor.hu")]
    [System.SerializableAttribute()]
    public partial class FelulvizsgalatiHatarozatData : EAdatIFTestClient.EAdatService.DontesData {
        
        private System.Nullable<System.DateTime> FelulvizsgalatVarhatoIdejeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> FelulvizsgalatVarhatoIdeje {
            get {
                return this.FelulvizsgalatVarhatoIdejeField;
            }
            set {
                if ((this.FelulvizsgalatVarhatoIdejeField.Equals(value) != true)) {
                    this.FelulvizsgalatVarhatoIdejeField = value;
                    this.RaisePropertyChanged("FelulvizsgalatVarhatoIdeje");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KerelemData", Namespace="http://www.raltelor.hu")]
    [System.SerializableAttribute()]
    public partial class KerelemData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> DatumField;
        
        private System.Nullable<bool> EljarastFolytatjaField;
        
        private System.Nullable<long> IdField;
        
        private string IktatoszamField;
        
        private System.Nullable<EAdatIFTestClient.EAdatService.IlletekessegMeghatarozasAlapjaEnum> IlletekessegAlapjaField;
        
        private System.Nullable<bool> KerHatosagitField;
        
        private System.Nullable<long> RogzitoJarasIdField;
        
        private string RogzitoJarasNevField;
        
        private System.Nullable<long> UgyfelIdField;
        
        private System.Nullable<bool> VisszavonvaField;
        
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
        public System.Nullable<System.DateTime> Datum {
            get {
                return this.DatumField;
            }
            set {
                if ((this.DatumField.Equals(value) != true)) {
                    this.DatumField = value;
                    this.RaisePropertyChanged("Datum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> EljarastFolytatja {
            get {
                return this.EljarastFolytatjaField;
            }
            set {
                if ((this.EljarastFolytatjaField.Equals(value) != true)) {
                    this.EljarastFolytatjaField = value;
                    this.RaisePropertyChanged("EljarastFolytatja");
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
        public string Iktatoszam {
            get {
                return this.IktatoszamField;
            }
            set {
                if ((object.ReferenceEquals(this.IktatoszamField, value) != true)) {
                    this.IktatoszamField = value;
                    this.RaisePropertyChanged("Iktatoszam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<EAdatIFTestClient.EAdatService.IlletekessegMeghatarozasAlapjaEnum> IlletekessegAlapja {
            get {
                return this.IlletekessegAlapjaField;
            }
            set {
                if ((this.IlletekessegAlapjaField.Equals(value) != true)) {
                    this.IlletekessegAlapjaField = value;
                    this.RaisePropertyChanged("IlletekessegAlapja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> KerHatosagit {
            get {
                return this.KerHatosagitField;
            }
            set {
                if ((this.KerHatosagitField.Equals(value) != true)) {
                    this.KerHatosagitField = value;
                    this.RaisePropertyChanged("KerHatosagit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> RogzitoJarasId {
            get {
                return this.RogzitoJarasIdField;
            }
            set {
                if ((this.RogzitoJarasIdField.Equals(value) != true)) {
                    this.RogzitoJarasIdField = value;
                    this.RaisePropertyChanged("RogzitoJarasId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RogzitoJarasNev {
            get {
                return this.RogzitoJarasNevField;
            }
            set {
                if ((object.ReferenceEquals(this.RogzitoJarasNevField, value) != true)) {
                    this.RogzitoJarasNevField = value;
                    this.RaisePropertyChanged("RogzitoJarasNev");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> Visszavonva {
            get {
                return this.VisszavonvaField;
            }
            set {
                if ((this.VisszavonvaField.Equals(value) != true)) {
                    this.VisszavonvaField = value;
                    this.RaisePropertyChanged("Visszavonva");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CimData", Namespace="http://www.raltelor.hu")]
    [System.SerializableAttribute()]
    public partial class CimData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AjtoField;
        
        private string EmeletField;
        
        private string EpuletField;
        
        private string HazszamField;
        
        private EAdatIFTestClient.EAdatService.TelepulesIranyitoszamData IranyitoszamField;
        
        private string KozteruletField;
        
        private EAdatIFTestClient.EAdatService.KozteruletJellegeData KozteruletJellegeField;
        
        private string LepcsohazField;
        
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
        public string Ajto {
            get {
                return this.AjtoField;
            }
            set {
                if ((object.ReferenceEquals(this.AjtoField, value) != true)) {
                    this.AjtoField = value;
                    this.RaisePropertyChanged("Ajto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Emelet {
            get {
                return this.EmeletField;
            }
            set {
                if ((object.ReferenceEquals(this.EmeletField, value) != true)) {
                    this.EmeletField = value;
                    this.RaisePropertyChanged("Emelet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Epulet {
            get {
                return this.EpuletField;
            }
            set {
                if ((object.ReferenceEquals(this.EpuletField, value) != true)) {
                    this.EpuletField = value;
                    this.RaisePropertyChanged("Epulet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Hazszam {
            get {
                return this.HazszamField;
            }
            set {
                if ((object.ReferenceEquals(this.HazszamField, value) != true)) {
                    this.HazszamField = value;
                    this.RaisePropertyChanged("Hazszam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EAdatIFTestClient.EAdatService.TelepulesIranyitoszamData Iranyitoszam {
            get {
                return this.IranyitoszamField;
            }
            set {
                if ((object.ReferenceEquals(this.IranyitoszamField, value) != true)) {
                    this.IranyitoszamField = value;
                    this.RaisePropertyChanged("Iranyitoszam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Kozterulet {
            get {
                return this.KozteruletField;
            }
            set {
                if ((object.ReferenceEquals(this.KozteruletField, value) != true)) {
                    this.KozteruletField = value;
                    this.RaisePropertyChanged("Kozterulet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EAdatIFTestClient.EAdatService.KozteruletJellegeData KozteruletJellege {
            get {
                return this.KozteruletJellegeField;
            }
            set {
                if ((object.ReferenceEquals(this.KozteruletJellegeField, value) != true)) {
                    this.KozteruletJellegeField = value;
                    this.RaisePropertyChanged("KozteruletJellege");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Lepcsohaz {
            get {
                return this.LepcsohazField;
            }
            set {
                if ((object.ReferenceEquals(this.LepcsohazField, value) != true)) {
                    this.LepcsohazField = value;
                    this.RaisePropertyChanged("Lepcsohaz");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
