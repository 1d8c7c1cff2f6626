/*
 * Exposes string properties of a hosted ActiveX component on a Windows Forms AxHost control, each
 * a thin pass-through to the same field, ocx. Every getter and setter here first checks that ocx
 * is not null. If it is null, the accessor throws AxHost.InvalidActiveXStateException naming the
 * property and the access kind. Otherwise it reads or writes the matching member on ocx with no
 * conversion, caching or validation. All values are strings, including those whose names point to
 * amounts, rates or codes, so callers format and parse them; no property depends on another or
 * needs a call order, and ocx is the only shared state.
 */
namespace AxTorleLix {
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    public partial class AxDravezaPosAgent : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// The DispId attribute ties this property to dispatch identifier 83 on the hosted
        /// component; the accessors below do not read it and reach the component through ocx
        /// instead. Hidden serialization visibility keeps the Windows Forms designer from writing
        /// this property into generated form code, so a value chosen at design time is not
        /// persisted and must be assigned in code at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outCommissionNumber {
            get {
                // The check turns what would be a NullReferenceException on ocx into an
                // InvalidActiveXStateException that names this property and marks the failed
                // access as a read.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCommissionNumber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter forwards value exactly as given. Because the throw above comes first,
                // a write attempted while ocx is null is lost and has to be repeated once ocx is
                // set.
                this.ocx.outCommissionNumber = value;
            }
        }
        
        /// <summary>
        /// The property is virtual, so a subclass may override it; an override that does not call
        /// the base accessor skips both the ocx null check and the forwarding to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outCommissionAmount {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionAmount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The wrapper keeps no copy of the value, so each read returns whatever the
                // component reports at that moment rather than the last value set through this
                // property.
                return this.ocx.outCommissionAmount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionAmount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCommissionAmount = value;
            }
        }
        
        /// <summary>
        /// Declared as string even though the name points to an amount; the wrapper does no
        /// parsing, so the caller formats the text it sets and parses the text it reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outCommissionAmountMinor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionAmountMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCommissionAmountMinor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionAmountMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting "1250" hands the component the four characters "1250" with no trimming,
                // padding or culture conversion. Null and empty strings are forwarded unchanged as
                // well, and what follows from them is decided by the component.
                this.ocx.outCommissionAmountMinor = value;
            }
        }
        
        /// <summary>
        /// Although the name is out-prefixed, the property exposes a setter just like the
        /// in-prefixed ones. The wrapper enforces no direction, so a value written here reaches the
        /// component the same way as any other assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outServiceProvider {
            get {
                // The exception carries ActiveXInvokeKind.PropertyGet here and PropertySet in the
                // setter, which lets a handler tell a failed read from a failed write on the same
                // property.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outServiceProvider", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outServiceProvider;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outServiceProvider", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outServiceProvider = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inInvertedRate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inInvertedRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A caller reading this before ocx is set gets an exception, never a default empty
                // string, so a missing component cannot pass silently as blank data.
                return this.ocx.inInvertedRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inInvertedRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inInvertedRate = value;
            }
        }
        
        /// <summary>
        /// The Minor variant is a separate member with its own dispatch identifier. Setting
        /// inInvertedRate does not update this property in the wrapper, since each accessor here
        /// touches only its own member on ocx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inInvertedRateMinor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inInvertedRateMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inInvertedRateMinor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inInvertedRateMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inInvertedRateMinor = value;
            }
        }
        
        /// <summary>
        /// Assign this and the other in-prefixed values from code only once ocx is set; until then
        /// every accessor here throws instead of storing the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inLocalCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inLocalCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inLocalCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inLocalCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inLocalCode = value;
            }
        }
        
        /// <summary>
        /// Text set here is not checked against inLocalAmountMinor or any other property. The
        /// wrapper holds no cross-field rules, so keeping related values consistent is left to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inLocalAmount {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inLocalAmount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inLocalAmount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inLocalAmount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inLocalAmount = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inLocalAmountMinor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inLocalAmountMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inLocalAmountMinor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inLocalAmountMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // With ocx set, assigning "05" sends "05" with its leading zero kept, because the
                // value stays a string and nothing converts it to a number on the way.
                this.ocx.inLocalAmountMinor = value;
            }
        }
        
        /// <summary>
        /// Designer serialization is hidden, as on every property here, so any value set in the
        /// designer would not be written into the generated initialisation code; set it in code
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inInvertedRateDisplayUnit {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inInvertedRateDisplayUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inInvertedRateDisplayUnit;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inInvertedRateDisplayUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inInvertedRateDisplayUnit = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inLocalCodeNumber {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inLocalCodeNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter and setter each read ocx afresh for their own null check. If ocx
                // becomes null between a read and a later write, the write throws rather than
                // using a stale reference.
                return this.ocx.inLocalCodeNumber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inLocalCodeNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inLocalCodeNumber = value;
            }
        }
        
        /// <summary>
        /// The rate travels as text: "1.2345" reaches the component exactly as written, and the
        /// wrapper applies no decimal separator or rounding rules from the current culture.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inExchangeRate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inExchangeRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inExchangeRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inExchangeRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inExchangeRate = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inExchangeRateMinor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inExchangeRateMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The read has no side effect in the wrapper itself; any effect of reading lies in
                // the component's own accessor.
                return this.ocx.inExchangeRateMinor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inExchangeRateMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inExchangeRateMinor = value;
            }
        }
        
        /// <summary>
        /// Percent values are strings too, so "3", "3.00" or "0.03" passes through exactly as
        /// given; the wrapper neither scales the value nor checks its range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inMarkupPercentage {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMarkupPercentage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inMarkupPercentage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMarkupPercentage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inMarkupPercentage = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inMarkupPercentageDisplayUnit {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMarkupPercentageDisplayUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inMarkupPercentageDisplayUnit;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMarkupPercentageDisplayUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment is a single call into the component, and the wrapper raises no
                // change notification of its own afterwards.
                this.ocx.inMarkupPercentageDisplayUnit = value;
            }
        }
        
        /// <summary>
        /// Named like outServiceProvider, but the two are distinct members with dispatch
        /// identifiers 98 and 86, and nothing here copies one into the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inServiceProvider {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inServiceProvider", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inServiceProvider;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inServiceProvider", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inServiceProvider = value;
            }
        }
        
        /// <summary>
        /// Likewise paired by name with outDCCAuthType at identifier 126; a value set here does not
        /// show up in that property through the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inDCCAuthType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDCCAuthType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inDCCAuthType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDCCAuthType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inDCCAuthType = value;
            }
        }
        
        /// <summary>
        /// The name appears three times: as the wrapper property, as the member accessed on ocx,
        /// and as the string literal in both exception constructors. Renaming the wrapper property
        /// leaves the literals stale unless they are changed too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inTicketNumer {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTicketNumer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTicketNumer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTicketNumer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTicketNumer = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inNetCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inNetCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Any exception raised by the component's own getter reaches the caller unchanged;
                // the wrapper has no try block and only guards the null case.
                return this.ocx.inNetCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inNetCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inNetCode = value;
            }
        }
        
        /// <summary>
        /// The flag is held as a string rather than a bool, so the accepted spellings are decided
        /// by the component; the wrapper forwards any text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inSimpleFlag {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSimpleFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inSimpleFlag;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSimpleFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inSimpleFlag = value;
            }
        }
        
        /// <summary>
        /// It shares a name stem with outCommissionNumber, outCommissionAmount and
        /// outCommissionAmountMinor, but each is an independent pass-through. Reading one does not
        /// refresh or read the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outCommissionRate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCommissionRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCommissionRate = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outAccountNum {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAccountNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The returned text comes straight from the component; the wrapper applies no
                // masking or formatting before handing it to the caller.
                return this.ocx.outAccountNum;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAccountNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outAccountNum = value;
            }
        }
        
        /// <summary>
        /// Both directions carry text, so a value with leading zeros keeps them; neither accessor
        /// performs a numeric conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outBarCodeNumber {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outBarCodeNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outBarCodeNumber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outBarCodeNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outBarCodeNumber = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inIssuerName {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inIssuerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inIssuerName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inIssuerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A name with spaces or non-ASCII characters leaves this code as the same .NET
                // string it arrived as; the setter adds no escaping or normalisation.
                this.ocx.inIssuerName = value;
            }
        }
        
        /// <summary>
        /// Independent of inIssuerName: the wrapper enforces neither that both are set nor any
        /// order between setting them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inAccepterName {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAccepterName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inAccepterName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAccepterName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inAccepterName = value;
            }
        }
        
        /// <summary>
        /// Returned as a plain string; the wrapper maps it to no bool or enum, so callers compare
        /// the text themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outReceiptYN {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReceiptYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outReceiptYN;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReceiptYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outReceiptYN = value;
            }
        }
        
        /// <summary>
        /// The wrapper does not check the path for existence or format. The string reaches the
        /// component unchanged, and how a relative path is treated is outside the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inLogPath {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inLogPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inLogPath;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inLogPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inLogPath = value;
            }
        }
        
        /// <summary>
        /// Paired by name with outAgentData below, but the two are separate members, so data
        /// written here is not echoed there by the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inAgentData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAgentData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inAgentData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAgentData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inAgentData = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outAgentData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAgentData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read calls into the component anew, so a caller that needs one consistent
                // value should keep the returned string rather than read the property repeatedly.
                return this.ocx.outAgentData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAgentData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outAgentData = value;
            }
        }
        
        /// <summary>
        /// The timeout is text, not a number or TimeSpan. The wrapper imposes no unit, range or
        /// default, so "30" goes to the component as "30".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inUnitTimeOut {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inUnitTimeOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inUnitTimeOut;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inUnitTimeOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inUnitTimeOut = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inAddressNo1 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAddressNo1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inAddressNo1;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAddressNo1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter returns nothing to confirm the write; an error in the component
                // surfaces only as an exception thrown out of this assignment.
                this.ocx.inAddressNo1 = value;
            }
        }
        
        /// <summary>
        /// Dispatch identifier 119, with the same string pass-through as inAddressNo1 but a
        /// separate member on ocx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inAddressNo2 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAddressNo2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inAddressNo2;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAddressNo2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inAddressNo2 = value;
            }
        }
        
        /// <summary>
        /// Overriding this virtual property in a subclass changes only the wrapper's behaviour;
        /// code that talks to the component through ocx directly bypasses the override.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inVanId {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inVanId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inVanId;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inVanId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inVanId = value;
            }
        }
        
        /// <summary>
        /// The property name is used verbatim in both exception messages, so the error a caller
        /// sees names exactly this property together with the access kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inSKTGoodsCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSKTGoodsCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inSKTGoodsCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSKTGoodsCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inSKTGoodsCode = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inFallbackCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inFallbackCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inFallbackCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inFallbackCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Empty text is forwarded as an empty string, not converted to null or skipped;
                // the component decides what an empty value means.
                this.ocx.inFallbackCode = value;
            }
        }
        
        /// <summary>
        /// This value passes through as plain text in managed memory like the others; the wrapper
        /// neither masks it nor clears it after the call, and the getter returns whatever the
        /// component holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inPinBlock {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPinBlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPinBlock;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPinBlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPinBlock = value;
            }
        }
        
        /// <summary>
        /// The accepted values are decided by the component; the wrapper defines no constants or
        /// enum for them and forwards any string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inTradeType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTradeType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTradeType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTradeType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTradeType = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outAgentCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAgentCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter reads the component's current state. Writing through the setter is
                // also allowed by the wrapper, as with the other out-prefixed properties.
                return this.ocx.outAgentCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAgentCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outAgentCode = value;
            }
        }
        
        /// <summary>
        /// Shaped like inDCCAuthType but a distinct member at identifier 126, so reading it
        /// reflects what the component reports, not what was written to inDCCAuthType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outDCCAuthType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outDCCAuthType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outDCCAuthType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outDCCAuthType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outDCCAuthType = value;
            }
        }
    }
}
