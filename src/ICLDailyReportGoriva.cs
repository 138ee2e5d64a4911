/*
 * Holds one row of the SaModel entity ICLDailyReportGoriva as an Entity Framework EntityObject
 * that an ObjectContext can materialize, track and save. CreateICLDailyReportGoriva fills the
 * three key members Stoka, MiarkaName and MEdCena, while koli4, StokaName, Obshto, VatSell and
 * DayNo stay null until assigned. Every setter brackets its field write with
 * ReportPropertyChanging and ReportPropertyChanged, which is how the context sees edits, so
 * writing a backing field directly leaves the change unseen. IsReference=true lets the data
 * contract serializer keep shared references as one object.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFreamwork
{
    /// <summary>
    /// Няма документация за метод за достъп.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="ICLDailyReportGoriva")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ICLDailyReportGoriva : EntityObject
    {
        #region Фабричен метод
        
        /// <summary>
        /// Създайте нов обект ICLDailyReportGoriva.
        /// </summary>
        /// <param name="stoka">Начална стойност на свойството Stoka.</param>
        /// <param name="miarkaName">Начална стойност на свойството MiarkaName.</param>
        /// <param name="mEdCena">Начална стойност на свойството MEdCena.</param>
        public static ICLDailyReportGoriva CreateICLDailyReportGoriva(global::System.Int32 stoka, global::System.String miarkaName, global::System.Decimal mEdCena)
        {
            // The key is composite, so a row is told apart only by Stoka, MiarkaName and MEdCena
            // together: Stoka 7 with the same MiarkaName at MEdCena 2.40 and at 2.45 gives two
            // distinct entities, while a repeat of all three collides.
            ICLDailyReportGoriva iCLDailyReportGoriva = new ICLDailyReportGoriva();
            // Assigning through the properties rather than the fields keeps the factory on the
            // same validation and notification path as later edits.
            iCLDailyReportGoriva.Stoka = stoka;
            iCLDailyReportGoriva.MiarkaName = miarkaName;
            iCLDailyReportGoriva.MEdCena = mEdCena;
            return iCLDailyReportGoriva;
        }
        #endregion
        #region Прости свойства
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Stoka
        {
            get
            {
                return _Stoka;
            }
            set
            {
                // The comparison keeps an assignment of the current value from being reported; the
                // change tracker rejects reported changes to key members once an entity is
                // attached and not newly added, so without it even a same-value write to Stoka
                // would throw there.
                if (_Stoka != value)
                {
                    // Changing has to run before the field changes so the tracker can capture the
                    // original value, and Changed has to run after it.
                    ReportPropertyChanging("Stoka");
                    _Stoka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stoka");
                }
            }
        }
        /// <summary>
        /// Starts at 0 on a new instance until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _Stoka;
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> koli4
        {
            get
            {
                return _koli4;
            }
            set
            {
                // Non-key setters skip the equality test, so every assignment is reported, even
                // one that writes back the value already held.
                ReportPropertyChanging("koli4");
                // The nullable overload passes null through, matching IsNullable=true on this
                // member.
                _koli4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("koli4");
            }
        }
        private Nullable<global::System.Decimal> _koli4;
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MiarkaName
        {
            get
            {
                return _MiarkaName;
            }
            set
            {
                if (_MiarkaName != value)
                {
                    ReportPropertyChanging("MiarkaName");
                    // With false, SetValidValue rejects null, because this key member is declared
                    // not nullable.
                    _MiarkaName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MiarkaName");
                }
            }
        }
        private global::System.String _MiarkaName;
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StokaName
        {
            get
            {
                return _StokaName;
            }
            set
            {
                ReportPropertyChanging("StokaName");
                // The true argument is what permits a null StokaName.
                _StokaName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StokaName");
            }
        }
        private global::System.String _StokaName;
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MEdCena
        {
            get
            {
                return _MEdCena;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so setting MEdCena to 2.4 when it holds
                // 2.40 counts as no change and is not reported, and the stored scale stays as
                // before.
                if (_MEdCena != value)
                {
                    ReportPropertyChanging("MEdCena");
                    _MEdCena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MEdCena");
                }
            }
        }
        private global::System.Decimal _MEdCena;
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Obshto
        {
            get
            {
                return _Obshto;
            }
            set
            {
                // Obshto is stored as given; nothing in this class derives it from koli4 or
                // MEdCena.
                ReportPropertyChanging("Obshto");
                _Obshto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Obshto");
            }
        }
        private Nullable<global::System.Decimal> _Obshto;
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VatSell
        {
            get
            {
                return _VatSell;
            }
            set
            {
                ReportPropertyChanging("VatSell");
                // VatSell is text, not a number, and may be null.
                _VatSell = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VatSell");
            }
        }
        private global::System.String _VatSell;
        /// <summary>
        /// Няма документация за метод за достъп.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DayNo
        {
            get
            {
                return _DayNo;
            }
            set
            {
                ReportPropertyChanging("DayNo");
                // Comparisons of DayNo values are textual because it is a string, so "10" orders
                // before "9".
                _DayNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DayNo");
            }
        }
        private global::System.String _DayNo;

        #endregion

    
    }
}
