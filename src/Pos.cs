/*
 * Holds one record of the Pos entity of an Entity Framework ObjectContext model, keyed by N. The
 * required columns come in through CreatePOSHall's counterpart CreatePos, and a long list of
 * nullable flags, times, codes and references is left for callers to fill. Every setter follows
 * the same order: partial changing hook, ReportPropertyChanging, validated field write,
 * ReportPropertyChanged, partial changed hook. This order lets the change tracker read the old
 * value before the write and the new one after it. Only the key setter skips the work when the
 * value is unchanged. No property is derived from another, so quantities, prices, discount and
 * total are stored exactly as assigned.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Pos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Pos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Pos object.
        /// </summary>
        public static Pos CreatePos(string dostavchik, string kelnerIme, int pOSTrmN, int n, int kelner, string smetka, int people, int nomerBon, int sN, string stokaKod, string stokaIme, int miarka, decimal miarkaKol, string mIme, decimal kol, decimal menuKol, decimal edCena, decimal discount, short discountPercent, decimal suma)
        {
            // The parameters are exactly the properties marked IsNullable=false, and every
            // nullable property, from IsTransfered to FreeAndMarked, starts as null. The six
            // string arguments pass through setters that reject null. So CreatePos(null, ...)
            // throws a ConstraintException at the Dostavchik assignment, and no later property
            // gets set.
            Pos pos = new Pos();
            pos.Dostavchik = dostavchik;
            pos.KelnerIme = kelnerIme;
            pos.POSTrmN = pOSTrmN;
            // N goes through its guarded setter. A fresh object already holds 0 in _N, so a call
            // with n equal to 0 runs no hooks or reports for N, while any other n runs them.
            pos.N = n;
            pos.Kelner = kelner;
            pos.Smetka = smetka;
            pos.People = people;
            pos.NomerBon = nomerBon;
            pos.SN = sN;
            pos.StokaKod = stokaKod;
            pos.StokaIme = stokaIme;
            // Miarka, MiarkaKol and MIme are taken as three independent arguments: an int, a
            // decimal and a required string. The factory does not check that they agree with each
            // other.
            pos.Miarka = miarka;
            pos.MiarkaKol = miarkaKol;
            pos.MIme = mIme;
            // Kol, MenuKol, EdCena, Discount and Suma are copied as passed. Nothing here checks
            // that Suma agrees with the other amounts, so a caller that wants a consistent line
            // must compute the total itself before calling.
            pos.Kol = kol;
            pos.MenuKol = menuKol;
            pos.EdCena = edCena;
            pos.Discount = discount;
            // The parameter is a short, so an int value needs an explicit cast at the call site.
            // Any value from -32768 to 32767 is stored, because nothing here limits it to 0
            // through 100.
            pos.DiscountPercent = discountPercent;
            pos.Suma = suma;
            return pos;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute]
        public global::System.Nullable<int> IsTransfered
        {
            // Reads the backing field directly and returns null until something assigns a value,
            // since CreatePos does not set it.
            get
            {
                return _IsTransfered;
            }
            set
            {
                // The changing hook sees the incoming value while _IsTransfered still holds the
                // old one. ReportPropertyChanging lets the tracker capture the original before the
                // write, and ReportPropertyChanged after it records the new value. Swapping these
                // steps would hand the tracker the wrong original.
                OnIsTransferedChanging(value);
                ReportPropertyChanging("IsTransfered");
                // For a Nullable<int>, SetValidValue accepts null, which matches IsNullable=true
                // in the attribute above.
                _IsTransfered = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsTransfered");
                OnIsTransferedChanged();
            }
        }
        /// <summary>
        /// The getter returns this field without any processing. A write to the field that bypasses
        /// the setter skips both reports, so the tracker does not learn of the change.
        /// </summary>
        private global::System.Nullable<int> _IsTransfered;
        /// <summary>
        /// These partial hooks may be implemented in another part of this partial class to inspect
        /// or react to the value. When no part implements them, the calls in the setter do nothing.
        /// </summary>
        partial void OnIsTransferedChanging(global::System.Nullable<int> value);
        partial void OnIsTransferedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> IsTransfer
        {
            get
            {
                return _IsTransfer;
            }
            set
            {
                // The string passed to both reports must name the model property exactly, letter
                // for letter, so that the tracker can resolve the member being changed.
                OnIsTransferChanging(value);
                ReportPropertyChanging("IsTransfer");
                _IsTransfer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsTransfer");
                OnIsTransferChanged();
            }
        }
        private global::System.Nullable<int> _IsTransfer;
        partial void OnIsTransferChanging(global::System.Nullable<int> value);
        partial void OnIsTransferChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> IsAccepted
        {
            get
            {
                return _IsAccepted;
            }
            set
            {
                // There is no equality check, so writing the same flag twice still raises
                // PropertyChanging and PropertyChanged to any listeners each time.
                OnIsAcceptedChanging(value);
                ReportPropertyChanging("IsAccepted");
                _IsAccepted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAccepted");
                OnIsAcceptedChanged();
            }
        }
        private global::System.Nullable<int> _IsAccepted;
        partial void OnIsAcceptedChanging(global::System.Nullable<int> value);
        partial void OnIsAcceptedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> IsPrepared
        {
            get
            {
                return _IsPrepared;
            }
            set
            {
                // A nullable int can hold null or any int value. The setter gives no special
                // meaning to any value and stores what it is given.
                OnIsPreparedChanging(value);
                ReportPropertyChanging("IsPrepared");
                _IsPrepared = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPrepared");
                OnIsPreparedChanged();
            }
        }
        private global::System.Nullable<int> _IsPrepared;
        partial void OnIsPreparedChanging(global::System.Nullable<int> value);
        partial void OnIsPreparedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Dostavchik
        {
            get
            {
                return _Dostavchik;
            }
            set
            {
                OnDostavchikChanging(value);
                ReportPropertyChanging("Dostavchik");
                // The false argument makes SetValidValue throw a ConstraintException on null. That
                // happens after OnDostavchikChanging and ReportPropertyChanging have run, but
                // before the field changes, so the old value stays in place. An empty string is
                // accepted.
                _Dostavchik = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Dostavchik");
                OnDostavchikChanged();
            }
        }
        private global::System.String _Dostavchik;
        partial void OnDostavchikChanging(global::System.String value);
        partial void OnDostavchikChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KelnerIme
        {
            get
            {
                return _KelnerIme;
            }
            set
            {
                OnKelnerImeChanging(value);
                ReportPropertyChanging("KelnerIme");
                // KelnerIme is required like Dostavchik. OnKelnerImeChanging runs before the null
                // check, so the hook also sees a null that is then rejected.
                _KelnerIme = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("KelnerIme");
                OnKelnerImeChanged();
            }
        }
        private global::System.String _KelnerIme;
        partial void OnKelnerImeChanging(global::System.String value);
        partial void OnKelnerImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KitchenPrinter
        {
            get
            {
                return _KitchenPrinter;
            }
            set
            {
                OnKitchenPrinterChanging(value);
                ReportPropertyChanging("KitchenPrinter");
                // The true argument fits this nullable column: null is stored and read back as
                // null, unlike the required strings that throw.
                _KitchenPrinter = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KitchenPrinter");
                OnKitchenPrinterChanged();
            }
        }
        private global::System.String _KitchenPrinter;
        partial void OnKitchenPrinterChanging(global::System.String value);
        partial void OnKitchenPrinterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 POSTrmN
        {
            get
            {
                return _POSTrmN;
            }
            set
            {
                OnPOSTrmNChanging(value);
                ReportPropertyChanging("POSTrmN");
                // A required int with no guard and no range check. A fresh object holds 0 here
                // until CreatePos or a caller assigns a value.
                _POSTrmN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POSTrmN");
                OnPOSTrmNChanged();
            }
        }
        private global::System.Int32 _POSTrmN;
        partial void OnPOSTrmNChanging(global::System.Int32 value);
        partial void OnPOSTrmNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> POSTrmDate
        {
            get
            {
                return _POSTrmDate;
            }
            set
            {
                OnPOSTrmDateChanging(value);
                ReportPropertyChanging("POSTrmDate");
                // POSTrmDate and POSTrmTime are two separate nullable DateTime values. Neither
                // setter combines them or checks one against the other, so either can be set while
                // the other stays null.
                _POSTrmDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POSTrmDate");
                OnPOSTrmDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _POSTrmDate;
        partial void OnPOSTrmDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPOSTrmDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> POSTrmTime
        {
            get
            {
                return _POSTrmTime;
            }
            set
            {
                OnPOSTrmTimeChanging(value);
                ReportPropertyChanging("POSTrmTime");
                // Each DateTime keeps both its date and its time parts. The setter does not strip
                // either part, so the value is stored exactly as assigned.
                _POSTrmTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POSTrmTime");
                OnPOSTrmTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _POSTrmTime;
        partial void OnPOSTrmTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPOSTrmTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VATCode
        {
            get
            {
                return _VATCode;
            }
            set
            {
                OnVATCodeChanging(value);
                ReportPropertyChanging("VATCode");
                // VATCode is stored independently of the nullable decimal Vatrate, so a code
                // without a rate, or a rate without a code, is accepted.
                _VATCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VATCode");
                OnVATCodeChanged();
            }
        }
        private global::System.String _VATCode;
        partial void OnVATCodeChanging(global::System.String value);
        partial void OnVATCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> Parent
        {
            get
            {
                return _Parent;
            }
            set
            {
                OnParentChanging(value);
                ReportPropertyChanging("Parent");
                // Parent is an ordinary nullable scalar. No navigation property or relationship is
                // declared for it, so the tracker resolves nothing from it.
                _Parent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Parent");
                OnParentChanged();
            }
        }
        private global::System.Nullable<int> _Parent;
        partial void OnParentChanging(global::System.Nullable<int> value);
        partial void OnParentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> VidRed
        {
            get
            {
                return _VidRed;
            }
            set
            {
                OnVidRedChanging(value);
                ReportPropertyChanging("VidRed");
                // Another nullable int, handled the same way as the flags above, with no check on
                // which values are allowed.
                _VidRed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VidRed");
                OnVidRedChanged();
            }
        }
        private global::System.Nullable<int> _VidRed;
        partial void OnVidRedChanging(global::System.Nullable<int> value);
        partial void OnVidRedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> Vatrate
        {
            get
            {
                return _Vatrate;
            }
            set
            {
                OnVatrateChanging(value);
                ReportPropertyChanging("Vatrate");
                // The setter does not round, so a value such as 20.125 is kept in memory with all
                // its digits until the context saves it.
                _Vatrate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vatrate");
                OnVatrateChanged();
            }
        }
        private global::System.Nullable<decimal> _Vatrate;
        partial void OnVatrateChanging(global::System.Nullable<decimal> value);
        partial void OnVatrateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> OtrKol
        {
            get
            {
                return _OtrKol;
            }
            set
            {
                OnOtrKolChanging(value);
                ReportPropertyChanging("OtrKol");
                // Unlike the decimal Kol and MenuKol, this is an int, so fractional amounts cannot
                // be held here.
                _OtrKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OtrKol");
                OnOtrKolChanged();
            }
        }
        private global::System.Nullable<int> _OtrKol;
        partial void OnOtrKolChanging(global::System.Nullable<int> value);
        partial void OnOtrKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> origuser
        {
            get
            {
                return _origuser;
            }
            set
            {
                // The hook names use a capital U, while the property and the reported string are
                // lower case. Only the reported string has to match the model, because the hook
                // names are ordinary method names.
                OnorigUserChanging(value);
                ReportPropertyChanging("origuser");
                _origuser = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("origuser");
                OnorigUserChanged();
            }
        }
        private global::System.Nullable<int> _origuser;
        partial void OnorigUserChanging(global::System.Nullable<int> value);
        partial void OnorigUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> POSN
        {
            get
            {
                return _POSN;
            }
            set
            {
                // A nullable int that is separate from the required POSTrmN. Neither setter reads
                // or updates the other.
                OnPOSNChanging(value);
                ReportPropertyChanging("POSN");
                _POSN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POSN");
                OnPOSNChanged();
            }
        }
        private global::System.Nullable<int> _POSN;
        partial void OnPOSNChanging(global::System.Nullable<int> value);
        partial void OnPOSNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StokaSerNum
        {
            get
            {
                return _StokaSerNum;
            }
            set
            {
                OnStokaSerNumChanging(value);
                ReportPropertyChanging("StokaSerNum");
                // The setter checks only for null, which it allows, and not length or content. Any
                // text, including an empty string, is stored as given.
                _StokaSerNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StokaSerNum");
                OnStokaSerNumChanged();
            }
        }
        private global::System.String _StokaSerNum;
        partial void OnStokaSerNumChanging(global::System.String value);
        partial void OnStokaSerNumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrderDetails
        {
            get
            {
                return _OrderDetails;
            }
            set
            {
                OnOrderDetailsChanging(value);
                ReportPropertyChanging("OrderDetails");
                // OrderDetails is another optional free-text column and gets the same
                // null-allowing validation as StokaSerNum.
                _OrderDetails = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrderDetails");
                OnOrderDetailsChanged();
            }
        }
        private global::System.String _OrderDetails;
        partial void OnOrderDetailsChanging(global::System.String value);
        partial void OnOrderDetailsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> BroiHora
        {
            get
            {
                return _BroiHora;
            }
            set
            {
                OnBroiHoraChanging(value);
                ReportPropertyChanging("BroiHora");
                // BroiHora is optional and separate from the required People. Neither defaults
                // from the other, so a new record has People from the factory and BroiHora null.
                _BroiHora = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BroiHora");
                OnBroiHoraChanged();
            }
        }
        private global::System.Nullable<int> _BroiHora;
        partial void OnBroiHoraChanging(global::System.Nullable<int> value);
        partial void OnBroiHoraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fiscalprinter
        {
            get
            {
                return _fiscalprinter;
            }
            set
            {
                OnfiscalprinterChanging(value);
                ReportPropertyChanging("fiscalprinter");
                // Like KitchenPrinter, this is an optional string that starts as null after
                // CreatePos.
                _fiscalprinter = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fiscalprinter");
                OnfiscalprinterChanged();
            }
        }
        private global::System.String _fiscalprinter;
        partial void OnfiscalprinterChanging(global::System.String value);
        partial void OnfiscalprinterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> PartnerN
        {
            get
            {
                return _PartnerN;
            }
            set
            {
                OnPartnerNChanging(value);
                ReportPropertyChanging("PartnerN");
                // PartnerN is a nullable scalar with no relationship declared, so assigning a
                // number here loads or checks nothing.
                _PartnerN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PartnerN");
                OnPartnerNChanged();
            }
        }
        private global::System.Nullable<int> _PartnerN;
        partial void OnPartnerNChanging(global::System.Nullable<int> value);
        partial void OnPartnerNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> InsTime
        {
            get
            {
                return _InsTime;
            }
            set
            {
                OnInsTimeChanging(value);
                ReportPropertyChanging("InsTime");
                // The factory leaves InsTime null, and this setter does not fill it with the
                // current time. Whatever sets it must assign the value explicitly.
                _InsTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsTime");
                OnInsTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _InsTime;
        partial void OnInsTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnInsTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AcceptedTime
        {
            get
            {
                return _AcceptedTime;
            }
            set
            {
                OnAcceptedTimeChanging(value);
                ReportPropertyChanging("AcceptedTime");
                // AcceptedTime and IsAccepted are set independently. Assigning one does not change
                // the other, so a record can carry a time without the flag, or the flag without a
                // time.
                _AcceptedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AcceptedTime");
                OnAcceptedTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AcceptedTime;
        partial void OnAcceptedTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAcceptedTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PreparedTime
        {
            get
            {
                return _PreparedTime;
            }
            set
            {
                OnPreparedTimeChanging(value);
                ReportPropertyChanging("PreparedTime");
                // The time columns are not checked against each other. For example, a PreparedTime
                // earlier than AcceptedTime is stored as given.
                _PreparedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PreparedTime");
                OnPreparedTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PreparedTime;
        partial void OnPreparedTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPreparedTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DeliveredTime
        {
            get
            {
                return _DeliveredTime;
            }
            set
            {
                OnDeliveredTimeChanging(value);
                ReportPropertyChanging("DeliveredTime");
                // DeliveredTime follows the same pattern and is not tied to any flag or to the
                // other timestamps.
                _DeliveredTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeliveredTime");
                OnDeliveredTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DeliveredTime;
        partial void OnDeliveredTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDeliveredTimeChanged();
     
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> RelLine
        {
            get
            {
                return _RelLine;
            }
            set
            {
                OnRelLineChanging(value);
                ReportPropertyChanging("RelLine");
                // RelLine is a plain nullable int. No relationship is declared for it, so the
                // tracker does not check that another line with that number exists.
                _RelLine = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RelLine");
                OnRelLineChanged();
            }
        }
        private global::System.Nullable<int> _RelLine;
        partial void OnRelLineChanging(global::System.Nullable<int> value);
        partial void OnRelLineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> ManModif
        {
            get
            {
                return _ManModif;
            }
            set
            {
                OnManModifChanging(value);
                ReportPropertyChanging("ManModif");
                // A nullable int stored as given, like the other optional numbers.
                _ManModif = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ManModif");
                OnManModifChanged();
            }
        }
        private global::System.Nullable<int> _ManModif;
        partial void OnManModifChanging(global::System.Nullable<int> value);
        partial void OnManModifChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 N
        {
            get
            {
                return _N;
            }
            set
            {
                // N is the entity key, and this guard makes assigning the current key a no-op.
                // Only a different value reaches ReportPropertyChanging, which can refuse a key
                // change on an entity that a context tracks, so N is best set before the object is
                // attached.
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Kelner
        {
            get
            {
                return _Kelner;
            }
            set
            {
                // Kelner is a required int next to the required string KelnerIme. They are set
                // separately, and nothing here keeps them matched.
                OnKelnerChanging(value);
                ReportPropertyChanging("Kelner");
                _Kelner = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kelner");
                OnKelnerChanged();
            }
        }
        private global::System.Int32 _Kelner;
        partial void OnKelnerChanging(global::System.Int32 value);
        partial void OnKelnerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Smetka
        {
            get
            {
                return _Smetka;
            }
            set
            {
                OnSmetkaChanging(value);
                ReportPropertyChanging("Smetka");
                // Smetka is required text, so null throws a ConstraintException. Because it is a
                // string and not a number, "10" and "010" are stored as different values.
                _Smetka = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Smetka");
                OnSmetkaChanged();
            }
        }
        private global::System.String _Smetka;
        partial void OnSmetkaChanging(global::System.String value);
        partial void OnSmetkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 People
        {
            get
            {
                return _People;
            }
            set
            {
                OnPeopleChanging(value);
                ReportPropertyChanging("People");
                // A required int with no range check, so 0 or a negative count is stored as given.
                _People = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("People");
                OnPeopleChanged();
            }
        }
        private global::System.Int32 _People;
        partial void OnPeopleChanging(global::System.Int32 value);
        partial void OnPeopleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NomerBon
        {
            get
            {
                return _NomerBon;
            }
            set
            {
                OnNomerBonChanging(value);
                ReportPropertyChanging("NomerBon");
                // NomerBon is required, but as an int it cannot be null. It has no equality check,
                // so re-assigning the same number still reports a change.
                _NomerBon = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NomerBon");
                OnNomerBonChanged();
            }
        }
        private global::System.Int32 _NomerBon;
        partial void OnNomerBonChanging(global::System.Int32 value);
        partial void OnNomerBonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SN
        {
            get
            {
                return _SN;
            }
            set
            {
                OnSNChanging(value);
                ReportPropertyChanging("SN");
                // SN is a required int and is distinct from the key N. Changing SN does not touch
                // the key, and its setter has no equality guard.
                _SN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SN");
                OnSNChanged();
            }
        }
        private global::System.Int32 _SN;
        partial void OnSNChanging(global::System.Int32 value);
        partial void OnSNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StokaKod
        {
            get
            {
                return _StokaKod;
            }
            set
            {
                OnStokaKodChanging(value);
                ReportPropertyChanging("StokaKod");
                // The code is required text, so a value such as "007" keeps its leading zeros, and
                // null throws.
                _StokaKod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StokaKod");
                OnStokaKodChanged();
            }
        }
        private global::System.String _StokaKod;
        partial void OnStokaKodChanging(global::System.String value);
        partial void OnStokaKodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StokaKratkoIme
        {
            get
            {
                return _StokaKratkoIme;
            }
            set
            {
                OnStokaKratkoImeChanging(value);
                ReportPropertyChanging("StokaKratkoIme");
                // This name is optional (true), while StokaIme below is required (false). A record
                // can therefore lack the short name but not the full one.
                _StokaKratkoIme = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StokaKratkoIme");
                OnStokaKratkoImeChanged();
            }
        }
        private global::System.String _StokaKratkoIme;
        partial void OnStokaKratkoImeChanging(global::System.String value);
        partial void OnStokaKratkoImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StokaIme
        {
            get
            {
                return _StokaIme;
            }
            set
            {
                OnStokaImeChanging(value);
                ReportPropertyChanging("StokaIme");
                // A required string with the same null check as StokaKod. An empty string passes.
                _StokaIme = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StokaIme");
                OnStokaImeChanged();
            }
        }
        private global::System.String _StokaIme;
        partial void OnStokaImeChanging(global::System.String value);
        partial void OnStokaImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Miarka
        {
            get
            {
                return _Miarka;
            }
            set
            {
                OnMiarkaChanging(value);
                ReportPropertyChanging("Miarka");
                // Miarka is a required int that is kept beside the required name MIme and the
                // decimal MiarkaKol. No setter checks that the three agree.
                _Miarka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Miarka");
                OnMiarkaChanged();
            }
        }
        private global::System.Int32 _Miarka;
        partial void OnMiarkaChanging(global::System.Int32 value);
        partial void OnMiarkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MiarkaKol
        {
            get
            {
                return _MiarkaKol;
            }
            set
            {
                OnMiarkaKolChanging(value);
                ReportPropertyChanging("MiarkaKol");
                _MiarkaKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MiarkaKol");
                OnMiarkaKolChanged();
            }
        }
        private global::System.Decimal _MiarkaKol;
        partial void OnMiarkaKolChanging(global::System.Decimal value);
        partial void OnMiarkaKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MIme
        {
            get
            {
                return _MIme;
            }
            set
            {
                OnMImeChanging(value);
                ReportPropertyChanging("MIme");
                // MIme is required, so null throws before the field changes, while the old value
                // stays in place.
                _MIme = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MIme");
                OnMImeChanged();
            }
        }
        private global::System.String _MIme;
        partial void OnMImeChanging(global::System.String value);
        partial void OnMImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                OnKolChanging(value);
                ReportPropertyChanging("Kol");
                // Kol and MenuKol are separate decimals. Neither setter multiplies, rounds or
                // updates Suma, so changing Kol alone leaves the stored total as it was.
                _Kol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kol");
                OnKolChanged();
            }
        }
        private global::System.Decimal _Kol;
        partial void OnKolChanging(global::System.Decimal value);
        partial void OnKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MenuKol
        {
            get
            {
                return _MenuKol;
            }
            set
            {
                OnMenuKolChanging(value);
                ReportPropertyChanging("MenuKol");
                // MenuKol has the same validation as Kol: any decimal value is stored, including 0
                // and negative values.
                _MenuKol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MenuKol");
                OnMenuKolChanged();
            }
        }
        private global::System.Decimal _MenuKol;
        partial void OnMenuKolChanging(global::System.Decimal value);
        partial void OnMenuKolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal EdCena
        {
            get
            {
                return _EdCena;
            }
            set
            {
                OnEdCenaChanging(value);
                ReportPropertyChanging("EdCena");
                // The required EdCena and the optional EdCenaLC are both kept. A null EdCenaLC
                // does not fall back to EdCena in this code.
                _EdCena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdCena");
                OnEdCenaChanged();
            }
        }
        private global::System.Decimal _EdCena;
        partial void OnEdCenaChanging(global::System.Decimal value);
        partial void OnEdCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> EdCenaLC
        {
            get
            {
                return _EdCenaLC;
            }
            set
            {
                OnEdCenaLCChanging(value);
                ReportPropertyChanging("EdCenaLC");
                _EdCenaLC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdCenaLC");
                OnEdCenaLCChanged();
            }
        }
        private global::System.Nullable<decimal> _EdCenaLC;
        partial void OnEdCenaLCChanging(global::System.Nullable<decimal> value);
        partial void OnEdCenaLCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                OnDiscountChanging(value);
                ReportPropertyChanging("Discount");
                // An amount and a percentage are both stored, and neither is derived from the
                // other. For example, Discount 2.50 with DiscountPercent 10 is accepted on a line
                // with EdCena 5, even though 10 percent of 5 is 0.50.
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
                OnDiscountChanged();
            }
        }
        private global::System.Decimal _Discount;
        partial void OnDiscountChanging(global::System.Decimal value);
        partial void OnDiscountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 DiscountPercent
        {
            get
            {
                return _DiscountPercent;
            }
            set
            {
                OnDiscountPercentChanging(value);
                ReportPropertyChanging("DiscountPercent");
                // A short, so assigning an int requires a cast. A value outside -32768 to 32767
                // cannot reach this setter at all.
                _DiscountPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountPercent");
                OnDiscountPercentChanged();
            }
        }
        private global::System.Int16 _DiscountPercent;
        partial void OnDiscountPercentChanging(global::System.Int16 value);
        partial void OnDiscountPercentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                OnSumaChanging(value);
                ReportPropertyChanging("Suma");
                // Suma is stored as given. Later changes to Kol, EdCena or Discount do not touch
                // it, so code that edits those must also set Suma if the total is to stay in step.
                _Suma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Suma");
                OnSumaChanged();
            }
        }
        private global::System.Decimal _Suma;
        partial void OnSumaChanging(global::System.Decimal value);
        partial void OnSumaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> SkladIme
        {
            get
            {
                return _SkladIme;
            }
            set
            {
                OnSkladImeChanging(value);
                ReportPropertyChanging("SkladIme");
                // A nullable int, not a string, so only a number or null can be assigned here.
                _SkladIme = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SkladIme");
                OnSkladImeChanged();
            }
        }
        private global::System.Nullable<int> _SkladIme;
        partial void OnSkladImeChanging(global::System.Nullable<int> value);
        partial void OnSkladImeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> FreeAndMarked
        {
            get
            {
                return _FreeAndMarked;
            }
            set
            {
                OnFreeAndMarkedChanging(value);
                ReportPropertyChanging("FreeAndMarked");
                // A nullable int like the other flags. The setter stores any int, so code that
                // reads it cannot assume only null, 0 or 1.
                _FreeAndMarked = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FreeAndMarked");
                OnFreeAndMarkedChanged();
            }
        }
        private global::System.Nullable<int> _FreeAndMarked;
        partial void OnFreeAndMarkedChanging(global::System.Nullable<int> value);
        partial void OnFreeAndMarkedChanged();

        #endregion
    }
}
