/*
 * Exposes a block of string properties of the hosted ActiveX control to .NET code, each a thin
 * pass-through to the member of the same name on the ocx field. Every getter and setter first
 * tests ocx for null and, when it is null, throws AxHost.InvalidActiveXStateException naming the
 * property and whether a get or a set was tried. Otherwise it reads or writes the control's member
 * directly, with no caching, conversion or validation in between. DispIdAttribute gives each
 * property a fixed COM dispatch id. The Hidden serialization setting keeps the values out of
 * designer-generated code, so they have to be assigned in code at run time.
 */
namespace AxTorleLix {
    
    
    public partial class AxDravezaPosAgent : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Dispatch id 127. Like every property here, inHospitalYN is virtual, so a subclass can
        /// override its accessors; an override that skips the ocx null test no longer throws the
        /// InvalidActiveXStateException that callers of these accessors get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inHospitalYN {
            get {
                // The null test runs before ocx is touched, so a control that is not ready raises
                // InvalidActiveXStateException rather than a NullReferenceException from the
                // member access below.
                if ((this.ocx == null)) {
                    // The exception carries the property name as a literal string and
                    // ActiveXInvokeKind.PropertyGet; nothing ties the literal to the property, so
                    // a rename must update it by hand.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inHospitalYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads the control's value on every call; nothing is stored in this wrapper, so
                // two reads can differ if the control changed the value between them.
                return this.ocx.inHospitalYN;
            }
            set {
                // Same guard as the getter but tagged PropertySet, so a failed write is reported
                // apart from a failed read of the same property.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inHospitalYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value, null or empty string included, goes to the control unchanged; no
                // length or format check is done here.
                this.ocx.inHospitalYN = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 128. A new property of this kind needs all of the parts seen here: the
        /// DispId, the Hidden serialization attribute, and both accessors with their own null guard
        /// and matching name literal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inHospitalInfo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inHospitalInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inHospitalInfo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inHospitalInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inHospitalInfo = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 129. Because serialization is Hidden, a value entered for inUserName in the
        /// property grid at design time is not written into InitializeComponent; set it in code
        /// once the control exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inUserName {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inUserName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inUserName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inUserName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inUserName = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 130. Reading inMobileCode before ocx is set throws rather than returning
        /// null or an empty string, so code that reads it early has to catch
        /// InvalidActiveXStateException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inMobileCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMobileCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inMobileCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMobileCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inMobileCode = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 131. The setter neither trims nor reformats the string, so spaces or
        /// separators in the assigned text reach the control as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inMobileNumber {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMobileNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inMobileNumber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMobileNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inMobileNumber = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 132. Both accessors repeat the literal "inUserID" for the exception; keep
        /// the two copies identical to the property name so error messages point at the right
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inUserID {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inUserID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inUserID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inUserID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inUserID = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 133, separate from inUserID at 132; the two forward to distinct members of
        /// the control, and this wrapper never copies one into the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inExtraUserID {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inExtraUserID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inExtraUserID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inExtraUserID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inExtraUserID = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 134. inGroupCode is a plain string get and set with the standard ocx null
        /// guard; no default value is supplied here, so an unset value is whatever the control
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inGroupCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inGroupCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inGroupCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inGroupCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inGroupCode = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 135. Although the name ends in Mode, the type is string with no enum mapping
        /// or range check in either accessor; any text assigned is forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inUnitUIMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inUnitUIMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inUnitUIMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inUnitUIMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inUnitUIMode = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 136. The value travels as a string, so a caller holding a number formats it
        /// before assigning, for example 6 becomes "6"; neither accessor parses it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inPasswdLength {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPasswdLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPasswdLength;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPasswdLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPasswdLength = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 138; ids jump from 136 to 138 here and are not contiguous in this block, so
        /// the id of any new or moved property cannot be worked out by counting from its
        /// neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outCardType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCardType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCardType;
            }
            // Although the name starts with out, a setter exists like on every other property, so
            // code can overwrite the value the control reports; the same null guard applies.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCardType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCardType = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 139. inWorkingKey is handled exactly like the other strings: read and
        /// written straight through ocx, with nothing held in the wrapper between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inWorkingKey {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inWorkingKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inWorkingKey;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inWorkingKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inWorkingKey = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 140. Each read of outArrivedData asks the control again, so a caller that
        /// needs a stable snapshot should copy the string into a local once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outArrivedData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outArrivedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outArrivedData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outArrivedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outArrivedData = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 141. The getter returns the control's string without converting it; turning
        /// it into bytes or any other form is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outSignHexData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outSignHexData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outSignHexData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outSignHexData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outSignHexData = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 142. inUnitLockYN is a string, not a bool, so the accessors accept and
        /// return any text; no mapping to true or false is done here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inUnitLockYN {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inUnitLockYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inUnitLockYN;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inUnitLockYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inUnitLockYN = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 143. outIssuerBranchCode and outAccepterBranchCode at 144 are separate
        /// members of the control; reading one never reads the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outIssuerBranchCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outIssuerBranchCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outIssuerBranchCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outIssuerBranchCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outIssuerBranchCode = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 144. Same pattern: the PropertyGet or PropertySet tag in the exception is
        /// the only thing that separates a failed read from a failed write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outAccepterBranchCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAccepterBranchCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outAccepterBranchCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAccepterBranchCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outAccepterBranchCode = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 145. outTokenDate is exposed as a string, not a DateTime; no parsing or
        /// culture handling takes place, so callers that need a date must parse the text
        /// themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outTokenDate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTokenDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outTokenDate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTokenDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outTokenDate = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 147, after a gap at 146. inDiscountType forwards any string unchanged; no
        /// list of allowed values is checked in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inDiscountType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDiscountType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inDiscountType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDiscountType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inDiscountType = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 149. The path string is neither checked for existence nor normalised here,
        /// so a relative path is passed to the control exactly as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inInfoPath {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inInfoPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inInfoPath;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inInfoPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inInfoPath = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 151. The property name and both exception literals use the spelling
        /// inTittleMsg; renaming the wrapper property would break callers compiled against it, and
        /// the call through ocx still needs the control's own member name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inTittleMsg {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTittleMsg", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTittleMsg;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTittleMsg", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTittleMsg = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 152. inAgencyCode follows the standard get and set forwarding; an empty
        /// string is stored as empty, not turned into null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inAgencyCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAgencyCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inAgencyCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAgencyCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inAgencyCode = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 153. outVanCode and inVanCode at 154 forward to two separate members of the
        /// control, so assigning inVanCode does nothing to outVanCode in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outVanCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outVanCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outVanCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outVanCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outVanCode = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 154. Set inVanCode only after the control is ready; a write before that
        /// throws InvalidActiveXStateException with PropertySet and the value is not kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inVanCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inVanCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inVanCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inVanCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inVanCode = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 155. inDCCData is one opaque string as far as this code goes; any internal
        /// structure is neither built nor checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inDCCData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDCCData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inDCCData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDCCData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inDCCData = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 156. The getter gives back the control's current outNetVoidCode string; when
        /// ocx is null it throws instead of returning a default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outNetVoidCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outNetVoidCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outNetVoidCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outNetVoidCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outNetVoidCode = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 157. outEMVData passes through unchanged in both directions, so a large
        /// string is handed over as one value with no splitting or length limit in this code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outEMVData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outEMVData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outEMVData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outEMVData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outEMVData = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 158. outHashCode is a control property, unrelated to .NET's GetHashCode;
        /// reading it calls into the control and can throw InvalidActiveXStateException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outHashCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outHashCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outHashCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outHashCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outHashCode = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 159. inHashCode is independent of outHashCode at 158; the wrapper does not
        /// compare or copy the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inHashCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inHashCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inHashCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inHashCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inHashCode = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 160. inVoucherData is forwarded as given; assigning null passes null to the
        /// control, since nothing here replaces it with an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inVoucherData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inVoucherData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inVoucherData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inVoucherData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inVoucherData = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 161. outCardGubun and outPurchaseGubun at 162 are plain string pass-throughs
        /// with the usual guard; nothing here maps their values to other types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outCardGubun {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCardGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCardGubun;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCardGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCardGubun = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 162. Like other out-prefixed members it is writable, and a write lands on
        /// the control's member at once, with nothing kept in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outPurchaseGubun {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPurchaseGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPurchaseGubun;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPurchaseGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPurchaseGubun = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 163. outToken and inToken at 167 are separate members; after reading
        /// outToken, a caller that wants to send it back has to assign inToken itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outToken {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outToken", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outToken;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outToken", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outToken = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 164. inPointType takes any string; the wrapper defines no allowed set, so an
        /// invalid value is only rejected, if at all, by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inPointType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPointType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPointType = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 165. inNoCardCancel is a string rather than a flag type, forwarded unchanged
        /// in both directions under the standard ocx null guard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inNoCardCancel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inNoCardCancel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inNoCardCancel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inNoCardCancel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inNoCardCancel = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 166. inIssuerCode follows the same shape; its exception literal must stay
        /// "inIssuerCode" so failures name the right property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inIssuerCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inIssuerCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inIssuerCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inIssuerCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inIssuerCode = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 167. Assigning inToken replaces the control's value on each write; the
        /// wrapper keeps no earlier value to restore.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inToken {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inToken", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inToken;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inToken", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inToken = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 168. An amount is passed as text, so a caller formats it first, for example
        /// 1500 becomes "1500"; no numeric check or culture formatting happens in either accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string inPointAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPointAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPointAmt = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 169. outGiftPoint returns the control's string as is; turning it into a
        /// number is up to the caller, who must handle empty or non-numeric text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outGiftPoint {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outGiftPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outGiftPoint;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outGiftPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outGiftPoint = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 170, the highest id in this block. outRemainPoint keeps the same pattern as
        /// every other property here: a null-guarded get and set that forward straight to ocx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string outRemainPoint {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outRemainPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outRemainPoint;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outRemainPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outRemainPoint = value;
            }
        }
    }
}
