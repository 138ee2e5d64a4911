/*
 * Maps one row of the SaModel entity PariPoStokovi for Entity Framework's ObjectContext change
 * tracking, keyed by the single integer DHN. The factory sets only DHN, leaving the nullable
 * double properties Kol and Suma null until assigned. Each setter brackets its field write with
 * ReportPropertyChanging and ReportPropertyChanged. The DHN setter skips this when the value is
 * unchanged, while Kol and Suma report on every assignment.
 */
using System.Data.Entity.Core.Objects.DataClasses;

namespace EntityFreamwork
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="PariPoStokovi")]
    public class PariPoStokovi : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new PariPoStokovi object.
        /// </summary>
        /// <param name="dHN">Initial value of the DHN property.</param>
        public static PariPoStokovi CreatePariPoStokovi(int dHN)
        {
            // CreatePariPoStokovi(0) leaves DHN at its default, because the setter's guard sees no
            // change and raises no notifications; any other value goes through the full reporting.
            PariPoStokovi pariPoStokovi = new PariPoStokovi();
            pariPoStokovi.DHN = dHN;
            return pariPoStokovi;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DHN
        {
            get
            {
                return _DHN;
            }
            set
            {
                // A key assignment with the current value is ignored entirely, with no
                // notifications and no write.
                if (_DHN != value)
                {
                    ReportPropertyChanging("DHN");
                    _DHN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DHN");
                }
            }
        }
        /// <summary>
        /// Backing field for DHN, the only key member of this entity.
        /// </summary>
        private int _DHN;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Kol
        {
            get
            {
                return _Kol;
            }
            set
            {
                // No equality check here, so assigning the same quantity still reports a change.
                ReportPropertyChanging("Kol");
                _Kol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Kol");
            }
        }
        private global::System.Nullable<double> _Kol;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Suma
        {
            get
            {
                return _Suma;
            }
            set
            {
                ReportPropertyChanging("Suma");
                _Suma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Suma");
            }
        }
        /// <summary>
        /// Suma here is a nullable double, unlike the decimal Suma in PariPoFakturi, so amounts are
        /// stored as binary floating point, where a value such as 0.1 has no exact representation.
        /// </summary>
        private global::System.Nullable<double> _Suma;

        #endregion
    }
}
