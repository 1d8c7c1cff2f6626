/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost and exposes its string properties, its
 * short-returning methods and its two argument-less events as ordinary .NET members. Every
 * property and method works through the private ocx field. AttachInterfaces fills that field from
 * GetOcx once AxHost has created the ActiveX instance; until then, or if the cast fails, each
 * member throws InvalidActiveXStateException naming itself. CreateSink then connects an
 * AxDravezaPosAgentEventMulticaster to the control's event interface, so that each callback from
 * the control reaches OnApprovalEnd or OnApprovalChanged subscribers through the internal Raise
 * methods. DetachSink breaks that connection when AxHost tears the control down.
 */
namespace AxTorleLix {
    
    
    public partial class AxDravezaPosAgent : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed reference to the running ActiveX instance. It is null until AttachInterfaces
        /// succeeds, and every member below checks it first. A call made before the instance exists
        /// therefore fails with InvalidActiveXStateException rather than NullReferenceException.
        /// </summary>
        private TorleLix._DDravezaPosAgent ocx;
        
        /// <summary>
        /// Sink object that receives the control's event calls and forwards each one to this
        /// instance. It is created in CreateSink before the cookie, and it is held here for as long
        /// as that connection lasts.
        /// </summary>
        private AxDravezaPosAgentEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection-point registration made in CreateSink. DetachSink calls Disconnect on it to
        /// stop event delivery. It stays null if CreateSink threw before assigning it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegate list for OnApprovalEnd; null means nobody is subscribed. It is changed
        /// only through the compare-exchange loops in the event accessors and is read only by
        /// RaiseOnOnApprovalEnd.
        /// </summary>
        private System.EventHandler onApprovalEnd;
        
        /// <summary>
        /// Backing delegate list for OnApprovalChanged, with the same rules as onApprovalEnd: null
        /// when empty, written only by its accessors, read only by RaiseOnOnApprovalChanged.
        /// </summary>
        private System.EventHandler onApprovalChanged;
        
        /// <summary>
        /// Passes the control's CLSID to AxHost, which uses it later to create the ActiveX
        /// instance. The instance is not created here, so ocx is still null when this constructor
        /// finishes.
        /// </summary>
        public AxDravezaPosAgent() : 
                base("5f0c2a7e-3b1d-4c8e-9a26-d4e7b1f03c58") {
            // Routes AxHost's about-box request to AboutBox below. AboutBox forwards to the
            // control, so the request throws if the control has not been created yet.
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Hidden stops the Windows Forms designer from writing this value into the form's designer
        /// code, so the value is only ever set at runtime. Every property below carries the same
        /// two attributes.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(294)]
        public virtual string outPaycoCouponAmt {
            get {
                // Checking ocx first turns an early access into InvalidActiveXStateException. The
                // exception carries the member name and PropertyGet, so it shows which member was
                // used too early and in which direction.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaycoCouponAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read goes straight to the control and nothing is cached here. Two reads can
                // differ if the control changed the value in between.
                return this.ocx.outPaycoCouponAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaycoCouponAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter forwards value unchanged, null included. What happens with null or an
                // empty string is decided inside the control.
                this.ocx.outPaycoCouponAmt = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(295)]
        public virtual string outPaycoCouponAuthNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaycoCouponAuthNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPaycoCouponAuthNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaycoCouponAuthNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPaycoCouponAuthNo = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(296)]
        public virtual string outPaycoPointAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaycoPointAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPaycoPointAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaycoPointAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPaycoPointAmt = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(297)]
        public virtual string outPaycoPointAuthNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaycoPointAuthNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPaycoPointAuthNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaycoPointAuthNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPaycoPointAuthNo = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(298)]
        public virtual string outPaycoPointJanAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaycoPointJanAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPaycoPointJanAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaycoPointJanAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPaycoPointJanAmt = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(299)]
        public virtual string outPaycoOTC {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaycoOTC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPaycoOTC;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaycoOTC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPaycoOTC = value;
            }
        }
        
        /// <summary>
        /// The wrapper draws no line between in- and out-prefixed names. Every property, this one
        /// included, can be both read and written through the same guard-then-forward pattern.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(300)]
        public virtual string inPaycoType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPaycoType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPaycoType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPaycoType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPaycoType = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(301)]
        public virtual string outPaycoCardAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaycoCardAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPaycoCardAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaycoCardAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPaycoCardAmt = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(302)]
        public virtual string inPurchaseType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPurchaseType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPurchaseType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPurchaseType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPurchaseType = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(303)]
        public virtual string inCreditResultCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCreditResultCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCreditResultCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCreditResultCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCreditResultCode = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(304)]
        public virtual string inCreditOrgAuthDate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCreditOrgAuthDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCreditOrgAuthDate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCreditOrgAuthDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCreditOrgAuthDate = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(305)]
        public virtual string inCreditOrgAuthNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCreditOrgAuthNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCreditOrgAuthNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCreditOrgAuthNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCreditOrgAuthNo = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(306)]
        public virtual string inCreditCatId {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCreditCatId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCreditCatId;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCreditCatId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCreditCatId = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(307)]
        public virtual string inCreditAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCreditAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCreditAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCreditAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCreditAmt = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(308)]
        public virtual string inCreditIssuerCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCreditIssuerCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCreditIssuerCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCreditIssuerCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCreditIssuerCode = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(309)]
        public virtual string inPurchaseDiscountAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPurchaseDiscountAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPurchaseDiscountAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPurchaseDiscountAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPurchaseDiscountAmt = value;
            }
        }
        
        /// <summary>
        /// Same pass-through shape as the properties above. The get and set guards report
        /// PropertyGet and PropertySet respectively, so a failure log shows which direction was
        /// attempted.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(310)]
        public virtual string outPurchaseBal {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPurchaseBal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPurchaseBal;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPurchaseBal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPurchaseBal = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(311)]
        public virtual string outPurchaseRefundAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPurchaseRefundAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPurchaseRefundAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPurchaseRefundAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPurchaseRefundAmt = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(312)]
        public virtual string outPurchaseLimitAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPurchaseLimitAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPurchaseLimitAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPurchaseLimitAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPurchaseLimitAmt = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(313)]
        public virtual string inTradeSubType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTradeSubType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTradeSubType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTradeSubType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTradeSubType = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(314)]
        public virtual string outPrepaidCardName {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPrepaidCardName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPrepaidCardName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPrepaidCardName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPrepaidCardName = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(315)]
        public virtual string outPrepaidCardStatus {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPrepaidCardStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPrepaidCardStatus;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPrepaidCardStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPrepaidCardStatus = value;
            }
        }
        
        /// <summary>
        /// Last of the properties. Each property above is an identical block with its own name in
        /// both exception messages and its own DispId, so a copied block must change all four names
        /// and the ID together.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(316)]
        public virtual string outPrepaidCardType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPrepaidCardType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPrepaidCardType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPrepaidCardType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPrepaidCardType = value;
            }
        }
        
        /// <summary>
        /// Subscription without a lock. The accessor reads the current list, builds a combined one,
        /// and stores it only if the field still holds what it read. Otherwise CompareExchange
        /// returns the newer list and the loop retries with it.
        /// </summary>
        public event System.EventHandler OnApprovalEnd {
            add {
                global::System.EventHandler handler;
                global::System.EventHandler current = this.onApprovalEnd;
                do {
                    handler = current;
                    // Delegate.Combine with a null list yields value itself, so the first
                    // subscriber becomes the whole list. Subscribing the same handler twice adds
                    // it twice, and it then runs twice per event.
                    global::System.EventHandler updated = ((global::System.EventHandler)(global::System.Delegate.Combine(handler, value)));
                    // Example: the field holds A; this thread reads A while another thread stores
                    // A+B. CompareExchange sees A+B instead of A, stores nothing and returns A+B.
                    // The loop runs again and combines A+B with value, so neither subscription is
                    // lost.
                    current = global::System.Threading.Interlocked.CompareExchange<global::System.EventHandler>(ref this.onApprovalEnd, updated, handler);
                } while ((current != handler));
            }
            remove {
                global::System.EventHandler handler;
                global::System.EventHandler current = this.onApprovalEnd;
                do {
                    handler = current;
                    // Delegate.Remove drops the last occurrence of value. Removing a handler that
                    // was never added leaves the list unchanged, and removing the only handler
                    // sets the field back to null.
                    global::System.EventHandler updated = ((global::System.EventHandler)(global::System.Delegate.Remove(handler, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<global::System.EventHandler>(ref this.onApprovalEnd, updated, handler);
                } while ((current != handler));
            }
        }
        
        /// <summary>
        /// Same retry scheme as OnApprovalEnd, applied to onApprovalChanged. The two events keep
        /// separate lists, so subscribing to one has no effect on the other.
        /// </summary>
        public event System.EventHandler OnApprovalChanged {
            add {
                global::System.EventHandler handler;
                global::System.EventHandler current = this.onApprovalChanged;
                do {
                    handler = current;
                    global::System.EventHandler updated = ((global::System.EventHandler)(global::System.Delegate.Combine(handler, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<global::System.EventHandler>(ref this.onApprovalChanged, updated, handler);
                } while ((current != handler));
            }
            remove {
                global::System.EventHandler handler;
                global::System.EventHandler current = this.onApprovalChanged;
                do {
                    handler = current;
                    global::System.EventHandler updated = ((global::System.EventHandler)(global::System.Delegate.Remove(handler, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<global::System.EventHandler>(ref this.onApprovalChanged, updated, handler);
                } while ((current != handler));
            }
        }
        
        /// <summary>
        /// Also reached through the delegate registered in the constructor. It forwards to the
        /// control's own about box and returns nothing.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Like every method after it, this returns the control's short result unchanged. The
        /// wrapper gives no meaning to particular values and raises no exception or event on any
        /// result code.
        /// </summary>
        public virtual short Init() {
            // Method guards report MethodInvoke as the invoke kind, which separates a failed
            // method call from a failed property access in the exception.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Init();
        }
        
        /// <summary>
        /// DRAVEZA_Approval and DRAVEZA_Approval_Event are separate entry points into the control,
        /// but the wrapper handles both the same way. Whether either one fires OnApprovalEnd or
        /// OnApprovalChanged is decided inside the control.
        /// </summary>
        public virtual short DRAVEZA_Approval() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_Approval", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_Approval();
        }
        
        public virtual short DRAVEZA_Approval_Event() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_Approval_Event", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_Approval_Event();
        }
        
        public virtual short DRAVEZA_SSGPay() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_SSGPay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_SSGPay();
        }
        
        public virtual short DRAVEZA_CashIC() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_CashIC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_CashIC();
        }
        
        /// <summary>
        /// Takes no argument on this side, so no path reaches the control through this call.
        /// </summary>
        public virtual short SetLogPath() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLogPath();
        }
        
        /// <summary>
        /// Only forwards to the control. It neither disconnects events nor clears ocx, so the
        /// wrapper's members stay callable afterwards and what they then return is up to the
        /// control.
        /// </summary>
        public virtual short Agent_Exit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Agent_Exit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Agent_Exit();
        }
        
        /// <summary>
        /// Likewise leaves cookie, ocx and the event lists untouched; only the control's own state
        /// can change.
        /// </summary>
        public virtual short DRAVEZA_Agent_Stop() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_Agent_Stop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_Agent_Stop();
        }
        
        public virtual short DRAVEZA_Approval_Unit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_Approval_Unit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_Approval_Unit();
        }
        
        public virtual short DRAVEZA_ICApproval() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_ICApproval", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_ICApproval();
        }
        
        /// <summary>
        /// inFilePath is passed through as given, with no null, empty or existence check on the
        /// .NET side.
        /// </summary>
        public virtual short DRAVEZA_FileDelete(string inFilePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_FileDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_FileDelete(inFilePath);
        }
        
        /// <summary>
        /// Like SetLogPath, takes no argument here, so the call carries no path to the control.
        /// </summary>
        public virtual short SetInfoPath() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInfoPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetInfoPath();
        }
        
        public virtual short Multivan_Approval() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Multivan_Approval", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Multivan_Approval();
        }
        
        /// <summary>
        /// The call yields only a short; nothing else comes back through its signature. Any other
        /// result has to be read through the properties.
        /// </summary>
        public virtual short DRAVEZA_LastTradeData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_LastTradeData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_LastTradeData();
        }
        
        public virtual short DRAVEZA_SelectApproval() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_SelectApproval", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_SelectApproval();
        }
        
        public virtual short DRAVEZA_CJApproval() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_CJApproval", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_CJApproval();
        }
        
        public virtual short DRAVEZA_AgentInfoSet() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_AgentInfoSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_AgentInfoSet();
        }
        
        /// <summary>
        /// AxHost calls this to hook up events after the ActiveX instance exists. It depends on
        /// AttachInterfaces having already set ocx.
        /// </summary>
        protected override void CreateSink() {
            // Any exception here is swallowed. That leaves cookie unset and the two .NET events
            // silent, while the properties and methods keep working.
            try {
                // The multicaster must exist before the cookie, because the cookie's constructor
                // registers it with the control straight away.
                this.eventMulticaster = new AxDravezaPosAgentEventMulticaster(this);
                // ConnectionPointCookie asks the control for the connection point of
                // _DDravezaPosAgentEvents and registers the multicaster on it. If ocx is null or
                // the control offers no such point, the constructor throws.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TorleLix._DDravezaPosAgentEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this during teardown to stop callbacks into the multicaster.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink never produced a cookie, the resulting exception is caught along
                // with any thrown by Disconnect. Either way, no exception leaves this method.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this after creating the ActiveX instance. It is the only place in this
        /// class where ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // Casting the COM object from GetOcx queries it for _DDravezaPosAgent. If the cast
                // throws, the exception is swallowed and ocx stays null, so every member
                // afterwards throws InvalidActiveXStateException.
                this.ocx = ((TorleLix._DDravezaPosAgent)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Called only by the multicaster. It hands sender and e, which are this control and a
        /// fresh EventArgs, to each subscriber in subscription order.
        /// </summary>
        internal void RaiseOnOnApprovalEnd(object sender, System.EventArgs e) {
            // The null check skips invocation when nobody is subscribed. A handler that throws
            // stops the remaining handlers, and the exception propagates out through the
            // multicaster's method.
            if ((this.onApprovalEnd != null)) {
                this.onApprovalEnd(sender, e);
            }
        }
        
        /// <summary>
        /// Same relay as RaiseOnOnApprovalEnd, for OnApprovalChanged subscribers.
        /// </summary>
        internal void RaiseOnOnApprovalChanged(object sender, System.EventArgs e) {
            if ((this.onApprovalChanged != null)) {
                this.onApprovalChanged(sender, e);
            }
        }
    }
    
/// <summary>
/// With ClassInterfaceType.None, COM sees only the _DDravezaPosAgentEvents interface on this
/// object, which is the interface the connection point in CreateSink calls into.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDravezaPosAgentEventMulticaster : TorleLix._DDravezaPosAgentEvents {
        
        /// <summary>
        /// Back-reference to the hosting wrapper. It is set once in the constructor and used both
        /// as the relay target and as the event sender.
        /// </summary>
        private AxDravezaPosAgent parent;
        
        public AxDravezaPosAgentEventMulticaster(AxDravezaPosAgent parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The control calls this with no arguments. Handlers therefore receive the wrapper rather
        /// than the COM object as sender, plus an empty EventArgs, so no data travels with the
        /// event itself.
        /// </summary>
        public virtual void OnApprovalEnd() {
            this.parent.RaiseOnOnApprovalEnd(parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Mirrors OnApprovalEnd: a new EventArgs is created for each callback, and parent is the
        /// sender.
        /// </summary>
        public virtual void OnApprovalChanged() {
            this.parent.RaiseOnOnApprovalChanged(parent, new System.EventArgs());
        }
    }
}
