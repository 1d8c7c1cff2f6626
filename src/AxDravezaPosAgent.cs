/*
 * Exposes the string properties of a hosted ActiveX control to Windows Forms code through an
 * AxHost subclass, with one wrapper property per COM dispatch ID. Every getter and setter takes
 * the same path. It tests the ocx reference. If ocx is null, it throws
 * AxHost.InvalidActiveXStateException naming the property and whether a get or a set was
 * attempted. Otherwise it reads or assigns the same-named member of ocx. Nothing is cached,
 * converted or validated here, so the control holds all of the state. This code only reads the ocx
 * reference and never assigns it, so every access needs ocx to be non-null first.
 */
namespace AxTorleLix
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;

	/// <summary>
	///  Wrapper Class for control DravezaPosAgent
	/// </summary>
    	public partial class AxDravezaPosAgent : AxHost
	{
		/// <summary>
		/// 유니크넘버
		/// </summary>
		[DispId(0xd6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inUniqueNum
		{
			// Each read goes back to the control and nothing is cached, so two reads in a row can
			// return different strings if the control changed the value in between.
			get
			{
				// The null test runs before any use of ocx. A missing control then surfaces as
				// InvalidActiveXStateException rather than as a NullReferenceException from the
				// dereference further down.
				if (ocx == null)
				{
					// The exception carries the property name and the invoke kind, here
					// PropertyGet, so a caller can tell a failed read from a failed write. Each
					// accessor in this class passes its own name and kind in the same way.
					throw new AxHost.InvalidActiveXStateException("inUniqueNum",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.inUniqueNum;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inUniqueNum",AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The value is assigned unchanged, with no trimming, length check or null test, so
				// null and empty strings reach ocx.inUniqueNum exactly as given.
				ocx.inUniqueNum = value;
			}
		}

		/// <summary>
		/// 입력 스토어 데이터
		/// </summary>
		[DispId(0xd7)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inStoreData
		{
			// Every property is virtual, so a subclass can override it, for example to add checks
			// before forwarding. An override that drops the null test would fail with a
			// NullReferenceException instead of InvalidActiveXStateException while ocx is null.
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inStoreData",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.inStoreData;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inStoreData",AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The wrapper keeps no copy of what it writes. Reading inStoreData afterwards asks
				// ocx again and returns whatever the control then holds.
				ocx.inStoreData = value;
			}
		}

		/// <summary>
		/// 스토어 데이터
		/// </summary>
		[DispId(0xd8)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outStoreData
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outStoreData",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.outStoreData;
			}
			// The out-prefixed properties have setters as open as the in-prefixed ones. This class
			// enforces no direction, so a write to outStoreData goes straight to the control.
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outStoreData",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outStoreData = value;
			}
		}

		/// <summary>
		/// Hidden keeps the Windows Forms designer from writing this property into generated
		/// initialization code. Its value is therefore never persisted at design time and is only
		/// set from code while the form runs.
		/// </summary>
		[DispId(0xd9)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outNetCode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outNetCode",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.outNetCode;
			}
			set
			{
				if (ocx == null)
				{
					// PropertySet in this exception tells the caller that a write to outNetCode,
					// not a read, found ocx null.
					throw new AxHost.InvalidActiveXStateException("outNetCode",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outNetCode = value;
			}
		}

		/// <summary>
		/// IC 리더기 종류
		/// </summary>
		[DispId(0xda)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outReaderType
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outReaderType",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The string is returned as is, with no mapping onto an enum or lookup table, so
				// any meaning of outReaderType is worked out by the caller.
				return ocx.outReaderType;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outReaderType",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outReaderType = value;
			}
		}

		/// <summary>
		/// 서명패드 종류
		/// </summary>
		[DispId(0xdb)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outSignPadType
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outSignPadType",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Reading does no work beyond fetching ocx.outSignPadType; any side effect of the
				// read would come from the control itself.
				return ocx.outSignPadType;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outSignPadType",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outSignPadType = value;
			}
		}

		/// <summary>
		/// Members ending in Amt, like this one, are plain strings. A value such as "1000" is
		/// passed to ocx as text without parsing, so number formatting is up to the caller.
		/// </summary>
		[DispId(0xdc)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inFreeAmt
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inFreeAmt",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.inFreeAmt;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inFreeAmt",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.inFreeAmt = value;
			}
		}

		/// <summary>
		/// Dispatch IDs in this class rise from 0xd6 to 0xfe, and each value appears on only one
		/// property, here 0xdd for inExchangeAmt.
		/// </summary>
		[DispId(0xdd)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inExchangeAmt
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inExchangeAmt",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.inExchangeAmt;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inExchangeAmt",AxHost.ActiveXInvokeKind.PropertySet);
				}
				// This amount is set on its own; the wrapper never compares or combines
				// inExchangeAmt with inFreeAmt or any other amount.
				ocx.inExchangeAmt = value;
			}
		}

		/// <summary>
		/// 외화정보
		/// </summary>
		[DispId(0xde)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inExchangeInfo
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inExchangeInfo",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.inExchangeInfo;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inExchangeInfo",AxHost.ActiveXInvokeKind.PropertySet);
				}
				// inExchangeInfo is forwarded as one string; any internal layout it may have is
				// neither parsed nor checked here.
				ocx.inExchangeInfo = value;
			}
		}

		/// <summary>
		/// 전문용 상품 데이터
		/// </summary>
		[DispId(0xdf)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inProductData
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inProductData",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// inProductData comes back as a single opaque string, and this getter does not
				// split it.
				return ocx.inProductData;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inProductData",AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Any building of inProductData from separate fields must happen before this
				// assignment, because the setter stores the string exactly as passed.
				ocx.inProductData = value;
			}
		}

		/// <summary>
		/// 주문번호
		/// </summary>
		[DispId(0xe0)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outOrderNo
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outOrderNo",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// outOrderNo (0xe0) and inOrderNo (0xe8) are separate members, and this getter
				// reads only ocx.outOrderNo.
				return ocx.outOrderNo;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outOrderNo",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outOrderNo = value;
			}
		}

		/// <summary>
		/// outPayMethod (0xe1) and inPayMethod (0xec) are distinct. Writing one through this class
		/// never touches the other, since each accessor forwards only to its own ocx member.
		/// </summary>
		[DispId(0xe1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outPayMethod
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outPayMethod",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.outPayMethod;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outPayMethod",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outPayMethod = value;
			}
		}

		/// <summary>
		/// Like every property here, outUserID is excluded from designer serialization, so no
		/// generated code reads it while ocx may still be null.
		/// </summary>
		[DispId(0xe2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outUserID
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outUserID",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.outUserID;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outUserID",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outUserID = value;
			}
		}

		/// <summary>
		/// 멤버바코드
		/// </summary>
		[DispId(0xe3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outMemBarcodeNo
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outMemBarcodeNo",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The barcode string is returned unaltered; no check digit or length rule is
				// applied by the wrapper.
				return ocx.outMemBarcodeNo;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outMemBarcodeNo",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outMemBarcodeNo = value;
			}
		}

		/// <summary>
		/// 가맹점번호
		/// </summary>
		[DispId(0xe4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outMemMerchantNo
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outMemMerchantNo",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// outMemMerchantNo is read fresh from ocx on each access, like the other getters.
				return ocx.outMemMerchantNo;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outMemMerchantNo",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outMemMerchantNo = value;
			}
		}

		/// <summary>
		/// 추가 정보
		/// </summary>
		[DispId(0xe5)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outAddInfo
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outAddInfo",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// outAddInfo is returned as one string; the wrapper gives no structure to its
				// contents.
				return ocx.outAddInfo;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outAddInfo",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outAddInfo = value;
			}
		}

		/// <summary>
		/// 제휴구분
		/// </summary>
		[DispId(0xe6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inAffiliateType
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inAffiliateType",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The affiliate type is a string, not an enum, so an unexpected value is passed
				// back without error.
				return ocx.inAffiliateType;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inAffiliateType",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.inAffiliateType = value;
			}
		}

		/// <summary>
		/// 예비
		/// </summary>
		[DispId(0xe7)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inFiller
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inFiller",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// inFiller (0xe7) and outFiller (0xed) have their own dispatch IDs and separate
				// ocx members, so one does not mirror the other here.
				return ocx.inFiller;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inFiller",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.inFiller = value;
			}
		}

		/// <summary>
		/// 주문번호
		/// </summary>
		[DispId(0xe8)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inOrderNo
		{
			// inOrderNo has its own dispatch ID, 0xe8, and is not linked to outOrderNo by this
			// wrapper.
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inOrderNo",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.inOrderNo;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inOrderNo",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.inOrderNo = value;
			}
		}

		/// <summary>
		/// 상품명
		/// </summary>
		[DispId(0xe9)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inProductName
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inProductName",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.inProductName;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inProductName",AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Product names pass through with no length limit or character filtering in this
				// class.
				ocx.inProductName = value;
			}
		}

		/// <summary>
		/// 사업자번호
		/// </summary>
		[DispId(0xea)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inBussinessNo
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inBussinessNo",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.inBussinessNo;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inBussinessNo",AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The string is forwarded to ocx.inBussinessNo unchanged; format or digit checks
				// are not done here.
				ocx.inBussinessNo = value;
			}
		}

		/// <summary>
		/// The wrapper does not restrict inMerchantCertificationYn to any set of values; whatever
		/// string is assigned is forwarded to the control.
		/// </summary>
		[DispId(0xeb)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inMerchantCertificationYn
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inMerchantCertificationYn",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.inMerchantCertificationYn;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inMerchantCertificationYn",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.inMerchantCertificationYn = value;
			}
		}

		/// <summary>
		/// The getter and setter of inPayMethod share the null guard, so reading back a value set
		/// earlier also fails once ocx is null.
		/// </summary>
		[DispId(0xec)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inPayMethod
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inPayMethod",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.inPayMethod;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inPayMethod",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.inPayMethod = value;
			}
		}

		/// <summary>
		/// 예비
		/// </summary>
		[DispId(0xed)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outFiller
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outFiller",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// outFiller is writable as well as readable, like all the out-prefixed members in
				// this class.
				return ocx.outFiller;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outFiller",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outFiller = value;
			}
		}

		/// <summary>
		/// 0xef is the dispatch ID for outMemberNumber; the sequence in this class moves on from
		/// 0xed on outFiller.
		/// </summary>
		[DispId(0xef)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outMemberNumber
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outMemberNumber",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.outMemberNumber;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outMemberNumber",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outMemberNumber = value;
			}
		}

		/// <summary>
		/// 거래ID
		/// </summary>
		[DispId(0xf0)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outTradeID
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outTradeID",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// outTradeID is returned exactly as the control reports it.
				return ocx.outTradeID;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outTradeID",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outTradeID = value;
			}
		}

		/// <summary>
		/// 서명 Encode 데이터
		/// </summary>
		[DispId(0xf1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outSignEncodeData
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outSignEncodeData",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The encoded signature is returned as the control's string without decoding, and
				// the wrapper never inspects its format or size.
				return ocx.outSignEncodeData;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outSignEncodeData",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outSignEncodeData = value;
			}
		}

		/// <summary>
		/// 포인트 금액
		/// </summary>
		[DispId(0xf2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outPointAmt
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outPointAmt",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The point amount is a string like the other amounts, so arithmetic needs a
				// conversion done by the caller.
				return ocx.outPointAmt;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outPointAmt",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outPointAmt = value;
			}
		}

		/// <summary>
		/// 비밀번호 입력여부 (Y,N)
		/// </summary>
		[DispId(0xf3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inPinYN
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inPinYN",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.inPinYN;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inPinYN",AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Values other than Y or N are not rejected here; the setter forwards any string
				// to ocx.inPinYN.
				ocx.inPinYN = value;
			}
		}

		/// <summary>
		/// 현금영수증 번호
		/// </summary>
		[DispId(0xf4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inReceiptNumber
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inReceiptNumber",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.inReceiptNumber;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inReceiptNumber",AxHost.ActiveXInvokeKind.PropertySet);
				}
				// inReceiptNumber (0xf4) and outReceiptNumber (0xf7) are separate members of the
				// control, each with its own accessor pair.
				ocx.inReceiptNumber = value;
			}
		}

		/// <summary>
		/// 발행번호타입
		/// </summary>
		[DispId(0xf5)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inReceiptType
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inReceiptType",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// inReceiptType is read back as the raw string last held by the control.
				return ocx.inReceiptType;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inReceiptType",AxHost.ActiveXInvokeKind.PropertySet);
				}
				// No agreement between inReceiptType and inReceiptNumber is checked; each is
				// assigned on its own.
				ocx.inReceiptType = value;
			}
		}

		/// <summary>
		/// 현금영수증 데이터
		/// </summary>
		[DispId(0xf6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inReceiptData
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inReceiptData",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.inReceiptData;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inReceiptData",AxHost.ActiveXInvokeKind.PropertySet);
				}
				// inReceiptData is stored as one string, and the wrapper does not merge it with
				// the receipt number or type.
				ocx.inReceiptData = value;
			}
		}

		/// <summary>
		/// 현금영수증 번호
		/// </summary>
		[DispId(0xf7)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outReceiptNumber
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outReceiptNumber",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// outReceiptNumber is read independently of inReceiptNumber; nothing here copies
				// one into the other.
				return ocx.outReceiptNumber;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outReceiptNumber",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outReceiptNumber = value;
			}
		}

		/// <summary>
		/// 전문용 상품권 데이터
		/// </summary>
		[DispId(0xf8)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inGiftData
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inGiftData",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// inGiftData and outGiftData (0xf8 and 0xf9) are read and written separately.
				return ocx.inGiftData;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inGiftData",AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The gift data string is assigned whole, so any packing of several fields must
				// already be done by the caller.
				ocx.inGiftData = value;
			}
		}

		/// <summary>
		/// 상품권 데이터
		/// </summary>
		[DispId(0xf9)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outGiftData
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outGiftData",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// outGiftData returns the control's current string without splitting it into
				// fields.
				return ocx.outGiftData;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outGiftData",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outGiftData = value;
			}
		}

		/// <summary>
		/// SKT 상품코드
		/// </summary>
		[DispId(0xfa)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outSKTGoodsCode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outSKTGoodsCode",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The goods code is returned as text, so leading zeros or padding survive the read
				// unchanged.
				return ocx.outSKTGoodsCode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outSKTGoodsCode",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outSKTGoodsCode = value;
			}
		}

		/// <summary>
		/// 쿠폰 정보
		/// </summary>
		[DispId(0xfb)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outCouponInformation
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outCouponInformation",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// outCouponInformation is passed back as one string with no parsing in this class.
				return ocx.outCouponInformation;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outCouponInformation",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outCouponInformation = value;
			}
		}

		/// <summary>
		/// 현금 금액
		/// </summary>
		[DispId(0xfc)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String outCashAmt
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outCashAmt",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// outCashAmt, like every amount here, is a string and is not converted to a number
				// on the way out.
				return ocx.outCashAmt;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("outCashAmt",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.outCashAmt = value;
			}
		}

		/// <summary>
		/// inDepositAmt carries dispatch ID 0xfd and follows the same hidden, guarded pattern as
		/// the rest.
		/// </summary>
		[DispId(0xfd)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inDepositAmt
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inDepositAmt",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.inDepositAmt;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inDepositAmt",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.inDepositAmt = value;
			}
		}

		/// <summary>
		/// 카드 유무 체크
		/// </summary>
		[DispId(0xfe)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String inCardInsertCheck
		{
			// This is the last property, at dispatch ID 0xfe. A read before ocx is set throws
			// InvalidActiveXStateException with PropertyGet, like all the others.
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inCardInsertCheck",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.inCardInsertCheck;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("inCardInsertCheck",AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The setter only assigns the string; any action it leads to happens inside the
				// control, not in this wrapper.
				ocx.inCardInsertCheck = value;
			}
		}
    	}
}
