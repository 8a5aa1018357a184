/*
 * Declares the WCF data contracts that DataContractSerializer reads and writes under one XML
 * namespace. The types are UgyfelData and the EgyenSzakkepzettsegData items it holds in an array,
 * JarasData and JarasFelhasznaloData carried by ResponseGetSzervezetiAdatokData, single-member
 * response wrappers around DontesData, KerelemData and UgyfelData, and two request classes with no
 * data members. Each data member is a private backing field behind a public property whose setter
 * stores a changed value and then calls the class's own RaisePropertyChanged, which invokes the
 * PropertyChanged subscribers. Each class also keeps an ExtensionData bag, so XML elements that
 * the contract does not declare survive a read-then-write round trip. No class here derives from
 * another, so each one repeats the same notification and extension-data plumbing.
 */
namespace EAdatIFTestClient.EAdatService {
    /// <summary>
    /// The Name and Namespace in this attribute, not the C# class name, form the XML type name on
    /// the wire. Renaming the class leaves the XML unchanged, while editing either string stops the
    /// XML from matching what the service sends. DebuggerStepThrough makes the debugger step over
    /// these accessors, and Serializable also exposes the private fields to runtime serialization.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UgyfelData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class UgyfelData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds any elements read for this type that match no data member, and
        /// DataContractSerializer writes them back when the same object is serialized again.
        /// NonSerialized keeps this bag out of the field-by-field runtime serialization that
        /// Serializable enables.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Backing fields are read and written by the matching properties below. Assigning a field
        /// directly bypasses the equality guard and raises no PropertyChanged.
        /// </summary>
        private AllampolgarsagData AllampolgarsagField;
        
        /// <summary>
        /// Value-type members are Nullable, so a nil element in the XML becomes null instead of 0,
        /// false or DateTime.MinValue. IsRequired still demands that the element itself be present.
        /// </summary>
        private System.Nullable<long> DuplikatumIdField;
        
        private System.Nullable<bool> HajlektalanField;
        
        private System.Nullable<long> IdField;
        
        private System.Nullable<long> IlletekesJarasIdField;
        
        private string IlletekesJarasNevField;
        
        private IskolaiVegzettsegData IskolaiVegzettsegField;
        
        private System.Nullable<JogallasEnum> JogallasaField;
        
        private System.Nullable<NemeEnum> NemeField;
        
        private System.Nullable<bool> PasszivField;
        
        private System.Nullable<System.DateTime> SzuletesiDatumField;
        
        private string SzuletesiHelyField;
        
        private string TAJSzamField;
        
        private NevData AnyjaNeveField;
        
        private CimData LakohelyField;
        
        private NevData NevField;
        
        private EgyenSzakkepzettsegData[] SzakkepzettsegekField;
        
        private NevData SzuletesiNevField;
        
        private CimData TartozkodasiHelyField;
        
        /// <summary>
        /// Subscriber list for PropertyChanged. The event accessors combine and remove delegates
        /// here, and RaisePropertyChanged reads it. It carries no DataMember, so it never reaches
        /// the XML.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        /// <summary>
        /// The setter stores the bag without raising PropertyChanged, unlike every data property.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when this element
        /// is absent, while a present nil element still yields null. Members without Order are
        /// written first, sorted by name, so Allampolgarsag leads the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AllampolgarsagData Allampolgarsag {
            get {
                return this.AllampolgarsagField;
            }
            set {
                // Reference-typed members are guarded by ReferenceEquals. Assigning the same
                // instance again is silent, but assigning a different object with identical
                // contents stores it and raises PropertyChanged.
                if ((object.ReferenceEquals(this.AllampolgarsagField, value) != true)) {
                    this.AllampolgarsagField = value;
                    this.RaisePropertyChanged("Allampolgarsag");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> DuplikatumId {
            get {
                return this.DuplikatumIdField;
            }
            set {
                // Nullable<long>.Equals compares by value: null against null, or 5 against 5,
                // returns true and nothing happens. Going from null to 5, or from 5 to 6, stores
                // the value and notifies.
                if ((this.DuplikatumIdField.Equals(value) != true)) {
                    this.DuplikatumIdField = value;
                    this.RaisePropertyChanged("DuplikatumId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> Hajlektalan {
            get {
                return this.HajlektalanField;
            }
            set {
                // For a Nullable<bool>, null, false and true are three distinct states, so
                // clearing the value to null counts as a change.
                if ((this.HajlektalanField.Equals(value) != true)) {
                    this.HajlektalanField = value;
                    this.RaisePropertyChanged("Hajlektalan");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> Id {
            get {
                return this.IdField;
            }
            set {
                // The string passed to RaisePropertyChanged must spell the property name exactly,
                // because binding clients match on it. A typo would compile, but bound views would
                // not refresh.
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> IlletekesJarasId {
            get {
                return this.IlletekesJarasIdField;
            }
            set {
                // Same value-based guard as DuplikatumId; setting 7 twice raises the event once.
                if ((this.IlletekesJarasIdField.Equals(value) != true)) {
                    this.IlletekesJarasIdField = value;
                    this.RaisePropertyChanged("IlletekesJarasId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IlletekesJarasNev {
            get {
                return this.IlletekesJarasNevField;
            }
            set {
                // Strings also go through ReferenceEquals. Two separately built strings with the
                // same text, for example "abc" read twice from different sources, count as a
                // change and raise the event.
                if ((object.ReferenceEquals(this.IlletekesJarasNevField, value) != true)) {
                    this.IlletekesJarasNevField = value;
                    this.RaisePropertyChanged("IlletekesJarasNev");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public IskolaiVegzettsegData IskolaiVegzettseg {
            get {
                return this.IskolaiVegzettsegField;
            }
            set {
                // A nested contract object. Changing a property inside that object raises its own
                // PropertyChanged, not this one, so listeners on UgyfelData do not see edits made
                // deeper in the tree.
                if ((object.ReferenceEquals(this.IskolaiVegzettsegField, value) != true)) {
                    this.IskolaiVegzettsegField = value;
                    this.RaisePropertyChanged("IskolaiVegzettseg");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<JogallasEnum> Jogallasa {
            get {
                return this.JogallasaField;
            }
            set {
                // A nullable enum compares by underlying value. When reading, an XML value that
                // names no JogallasEnum member makes deserialization throw rather than reaching
                // this setter.
                if ((this.JogallasaField.Equals(value) != true)) {
                    this.JogallasaField = value;
                    this.RaisePropertyChanged("Jogallasa");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<NemeEnum> Neme {
            get {
                return this.NemeField;
            }
            set {
                // Nullable<NemeEnum> follows the same rule: null and each enum value are distinct,
                // and only a different one notifies.
                if ((this.NemeField.Equals(value) != true)) {
                    this.NemeField = value;
                    this.RaisePropertyChanged("Neme");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> Passziv {
            get {
                return this.PasszivField;
            }
            set {
                // Uses the same three-state guard as Hajlektalan.
                if ((this.PasszivField.Equals(value) != true)) {
                    this.PasszivField = value;
                    this.RaisePropertyChanged("Passziv");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> SzuletesiDatum {
            get {
                return this.SzuletesiDatumField;
            }
            set {
                // DateTime equality compares ticks and ignores Kind. Replacing a Local value with
                // a Utc value that has the same ticks is treated as no change, and no event is
                // raised.
                if ((this.SzuletesiDatumField.Equals(value) != true)) {
                    this.SzuletesiDatumField = value;
                    this.RaisePropertyChanged("SzuletesiDatum");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SzuletesiHely {
            get {
                return this.SzuletesiHelyField;
            }
            set {
                // Reference-compared like the other strings, so an equal but separately created
                // string still notifies.
                if ((object.ReferenceEquals(this.SzuletesiHelyField, value) != true)) {
                    this.SzuletesiHelyField = value;
                    this.RaisePropertyChanged("SzuletesiHely");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TAJSzam {
            get {
                return this.TAJSzamField;
            }
            set {
                // Kept as a string, so leading zeros and any separators arrive exactly as sent;
                // nothing in this class checks the format.
                if ((object.ReferenceEquals(this.TAJSzamField, value) != true)) {
                    this.TAJSzamField = value;
                    this.RaisePropertyChanged("TAJSzam");
                }
            }
        }
        
        /// <summary>
        /// Orders 13 through 18 put the remaining six members after all thirteen unordered ones, in
        /// ascending Order. AnyjaNeve is therefore the fourteenth element, even though its name
        /// would sort first. Changing an Order value moves the element within the XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public NevData AnyjaNeve {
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
        
        /// <summary>
        /// Order=14 keeps Lakohely immediately after AnyjaNeve, whatever the names sort to.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public CimData Lakohely {
            get {
                return this.LakohelyField;
            }
            set {
                if ((object.ReferenceEquals(this.LakohelyField, value) != true)) {
                    this.LakohelyField = value;
                    this.RaisePropertyChanged("Lakohely");
                }
            }
        }
        
        /// <summary>
        /// UgyfelData holds three separate NevData references (Nev, AnyjaNeve and SzuletesiNev).
        /// Assigning the same instance to two of them makes both share one object, so an edit
        /// through either shows in both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public NevData Nev {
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
        
        /// <summary>
        /// Replacing the array raises PropertyChanged, but writing an element in place, such as
        /// Szakkepzettsegek[0] = x, does not, because the setter never runs. An empty element reads
        /// back as a zero-length array and a nil element as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public EgyenSzakkepzettsegData[] Szakkepzettsegek {
            get {
                return this.SzakkepzettsegekField;
            }
            set {
                if ((object.ReferenceEquals(this.SzakkepzettsegekField, value) != true)) {
                    this.SzakkepzettsegekField = value;
                    this.RaisePropertyChanged("Szakkepzettsegek");
                }
            }
        }
        
        /// <summary>
        /// Order=17 puts SzuletesiNev after Szakkepzettsegek.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public NevData SzuletesiNev {
            get {
                return this.SzuletesiNevField;
            }
            set {
                if ((object.ReferenceEquals(this.SzuletesiNevField, value) != true)) {
                    this.SzuletesiNevField = value;
                    this.RaisePropertyChanged("SzuletesiNev");
                }
            }
        }
        
        /// <summary>
        /// Order=18 makes TartozkodasiHely the last element of UgyfelData.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public CimData TartozkodasiHely {
            get {
                return this.TartozkodasiHelyField;
            }
            set {
                if ((object.ReferenceEquals(this.TartozkodasiHelyField, value) != true)) {
                    this.TartozkodasiHelyField = value;
                    this.RaisePropertyChanged("TartozkodasiHely");
                }
            }
        }
        
        /// <summary>
        /// Synchronized on these instance accessors locks this object. Concurrent subscribe and
        /// unsubscribe calls therefore cannot lose a delegate during the read-combine-write of the
        /// field. Any other code that locks the same instance contends with them.
        /// </summary>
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
        
        /// <summary>
        /// Copies the delegate to a local before the null test, so a handler removed on another
        /// thread between the test and the call cannot cause a NullReferenceException. Handlers run
        /// synchronously inside the setter, after the new value is stored, so a handler that reads
        /// the property sees the new value.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Item type for UgyfelData.Szakkepzettsegek. It pairs an OSZKData with a SzakkepzettsegData,
    /// and both are required, so a missing element fails the whole enclosing read.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EgyenSzakkepzettsegData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class EgyenSzakkepzettsegData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Neither member has an Order, so they are written in name order: OSZK, then
        /// Szakkepzettseg.
        /// </summary>
        private OSZKData OSZKField;
        
        private SzakkepzettsegData SzakkepzettsegField;
        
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
        public OSZKData OSZK {
            get {
                return this.OSZKField;
            }
            set {
                // Same instance-identity guard as in UgyfelData: reassigning the object already
                // held raises nothing.
                if ((object.ReferenceEquals(this.OSZKField, value) != true)) {
                    this.OSZKField = value;
                    this.RaisePropertyChanged("OSZK");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SzakkepzettsegData Szakkepzettseg {
            get {
                return this.SzakkepzettsegField;
            }
            set {
                if ((object.ReferenceEquals(this.SzakkepzettsegField, value) != true)) {
                    this.SzakkepzettsegField = value;
                    this.RaisePropertyChanged("Szakkepzettseg");
                }
            }
        }
        
        /// <summary>
        /// Subscriptions lock this instance, exactly as in UgyfelData.
        /// </summary>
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
        
        /// <summary>
        /// Each class has its own copy of this helper, so a change to notification behaviour has to
        /// be repeated in every class in this namespace.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// A response wrapper whose only member is Dontes. Because that member is required, a response
    /// lacking the Dontes element fails to deserialize instead of producing an empty wrapper.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResponseGetDontesData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ResponseGetDontesData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private DontesData DontesField;
        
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
        public DontesData Dontes {
            get {
                return this.DontesField;
            }
            set {
                // A nil Dontes element passes the IsRequired check and arrives here as null, so
                // callers must test for null before using the result.
                if ((object.ReferenceEquals(this.DontesField, value) != true)) {
                    this.DontesField = value;
                    this.RaisePropertyChanged("Dontes");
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
    
    /// <summary>
    /// A wrapper with one required KerelemData member. Presence and nil rules match
    /// ResponseGetDontesData.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResponseGetKerelemData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ResponseGetKerelemData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KerelemData KerelemField;
        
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
        public KerelemData Kerelem {
            get {
                return this.KerelemField;
            }
            set {
                // Guarded by reference identity, as with every object-typed member.
                if ((object.ReferenceEquals(this.KerelemField, value) != true)) {
                    this.KerelemField = value;
                    this.RaisePropertyChanged("Kerelem");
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
    
    /// <summary>
    /// A request body with no data members. It serializes as an empty element in the contract
    /// namespace, and anything found inside it when reading is kept only in ExtensionData.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequestGetSzervezetiAdatokData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class RequestGetSzervezetiAdatokData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// With no declared members, this bag is the only place where content read into this type
        /// is kept.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
    
    /// <summary>
    /// Carries one JarasData and the array of JarasFelhasznaloData entries. Felhasznalok is written
    /// before Jaras because unordered members go in name order.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResponseGetSzervezetiAdatokData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ResponseGetSzervezetiAdatokData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private JarasFelhasznaloData[] FelhasznalokField;
        
        private JarasData JarasField;
        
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
        
        /// <summary>
        /// An empty element yields a zero-length array and a nil element yields null, so iterating
        /// without a null check fails only in the nil case.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public JarasFelhasznaloData[] Felhasznalok {
            get {
                return this.FelhasznalokField;
            }
            set {
                if ((object.ReferenceEquals(this.FelhasznalokField, value) != true)) {
                    this.FelhasznalokField = value;
                    this.RaisePropertyChanged("Felhasznalok");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public JarasData Jaras {
            get {
                return this.JarasField;
            }
            set {
                // Replacing the JarasData instance notifies, but edits made through the existing
                // instance raise only JarasData's own event.
                if ((object.ReferenceEquals(this.JarasField, value) != true)) {
                    this.JarasField = value;
                    this.RaisePropertyChanged("Jaras");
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
    
    /// <summary>
    /// Six required members, written in name order as Cim, Id, Iranyitoszam, Kod, Nev, Telepules;
    /// omitting any one of them fails the read.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="JarasData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class JarasData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CimField;
        
        private System.Nullable<long> IdField;
        
        private string IranyitoszamField;
        
        private string KodField;
        
        private string NevField;
        
        private string TelepulesField;
        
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
        public string Cim {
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
        
        /// <summary>
        /// The only value-typed member of JarasData, so it alone uses the value-based Nullable
        /// guard; the other five compare by reference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Stored as text, so a value with leading zeros keeps them, where a numeric type would
        /// not.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Iranyitoszam {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Telepules {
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
    
    /// <summary>
    /// Five required string members, written as Keresztnev, Login, Telefon, UserNev, Vezeteknev.
    /// Each must be present in the XML, though nil gives null.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="JarasFelhasznaloData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class JarasFelhasznaloData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KeresztnevField;
        
        private string LoginField;
        
        private string TelefonField;
        
        private string UserNevField;
        
        private string VezeteknevField;
        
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
        public string Keresztnev {
            get {
                return this.KeresztnevField;
            }
            set {
                if ((object.ReferenceEquals(this.KeresztnevField, value) != true)) {
                    this.KeresztnevField = value;
                    this.RaisePropertyChanged("Keresztnev");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Login {
            get {
                return this.LoginField;
            }
            set {
                // As with other strings, an equal value built as a new string instance still
                // raises PropertyChanged.
                if ((object.ReferenceEquals(this.LoginField, value) != true)) {
                    this.LoginField = value;
                    this.RaisePropertyChanged("Login");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Telefon {
            get {
                return this.TelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonField, value) != true)) {
                    this.TelefonField = value;
                    this.RaisePropertyChanged("Telefon");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserNev {
            get {
                return this.UserNevField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNevField, value) != true)) {
                    this.UserNevField = value;
                    this.RaisePropertyChanged("UserNev");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    
    /// <summary>
    /// Wraps one UgyfelData, so reading it also reads every required element of UgyfelData and its
    /// nested contracts. A required element missing anywhere in that tree fails the whole response.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResponseGetUgyfelData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ResponseGetUgyfelData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private UgyfelData UgyfelField;
        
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
        public UgyfelData Ugyfel {
            get {
                return this.UgyfelField;
            }
            set {
                // Swapping in another UgyfelData notifies listeners on this wrapper, but changes
                // inside the UgyfelData do not.
                if ((object.ReferenceEquals(this.UgyfelField, value) != true)) {
                    this.UgyfelField = value;
                    this.RaisePropertyChanged("Ugyfel");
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
    
    /// <summary>
    /// A second request body with no data members, built the same way as
    /// RequestGetSzervezetiAdatokData.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequestListKodtarData", Namespace="http://www.raltelor.hu")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class RequestListKodtarData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        
        /// <summary>
        /// Uses the same locked subscribe and unsubscribe as the other contracts.
        /// </summary>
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
}
