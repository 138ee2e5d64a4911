/*
 * Maps the SaModel entity type v_ExportElicom to a change-tracked EntityObject with four key
 * members (Cena, TARA, EXPIRE and BarCode) plus the nullable string ImeStoka. Createv_ExportElicom
 * assigns Cena, TARA and EXPIRE; BarCode and ImeStoka are set afterwards through their properties.
 * Each write wraps StructuralObject.SetValidValue between partial hooks and the tracker's Changing
 * and Changed notifications.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_ExportElicom")]
    public partial class v_ExportElicom : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_ExportElicom object.
        /// </summary>
        /// <param name="cena">Initial value of the Cena property.</param>
        /// <param name="tARA">Initial value of the TARA property.</param>
        /// <param name="eXPIRE">Initial value of the EXPIRE property.</param>
        public static v_ExportElicom Createv_ExportElicom(global::System.Double cena, global::System.Decimal tARA, global::System.Decimal eXPIRE)
        {
            // The view has no single identifying column: Cena, TARA and EXPIRE together with
            // BarCode form the identity, so products with equal price, tare and expiry stay apart.
            v_ExportElicom v_ExportElicom = new v_ExportElicom();
            // Cena is a double while TARA and EXPIRE are decimals, so Cena is subject to binary
            // rounding: 0.1 is stored as the nearest double, not exactly one tenth.
            v_ExportElicom.Cena = cena;
            v_ExportElicom.TARA = tARA;
            v_ExportElicom.EXPIRE = eXPIRE;
            return v_ExportElicom;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Cena
        {
            get
            {
                return _Cena;
            }
            set
            {
                // Exact double comparison: writing 0.1 + 0.2 over 0.3 counts as a change, because
                // the two doubles differ in their last bits.
                if (_Cena != value)
                {
                    OnCenaChanging(value);
                    ReportPropertyChanging("Cena");
                    _Cena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Cena");
                    OnCenaChanged();
                }
            }
        }
        private global::System.Double _Cena;
        partial void OnCenaChanging(global::System.Double value);
        partial void OnCenaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TARA
        {
            get
            {
                return _TARA;
            }
            set
            {
                // Decimal comparison ignores trailing zeros, so writing 1.50 over 1.5 is skipped
                // and no notification fires.
                if (_TARA != value)
                {
                    OnTARAChanging(value);
                    ReportPropertyChanging("TARA");
                    _TARA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TARA");
                    OnTARAChanged();
                }
            }
        }
        private global::System.Decimal _TARA;
        partial void OnTARAChanging(global::System.Decimal value);
        partial void OnTARAChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal EXPIRE
        {
            get
            {
                return _EXPIRE;
            }
            set
            {
                // Same scale rule as TARA. An unchanged EXPIRE raises nothing.
                if (_EXPIRE != value)
                {
                    OnEXPIREChanging(value);
                    ReportPropertyChanging("EXPIRE");
                    _EXPIRE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EXPIRE");
                    OnEXPIREChanged();
                }
            }
        }
        private global::System.Decimal _EXPIRE;
        partial void OnEXPIREChanging(global::System.Decimal value);
        partial void OnEXPIREChanged();
    
        /// <summary>
        /// Key member that the factory does not set, so a new object holds null here until it is
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BarCode
        {
            get
            {
                return _BarCode;
            }
            set
            {
                // This setter has no equality guard, so assigning the current BarCode still runs
                // both hooks and both notifications.
                OnBarCodeChanging(value);
                ReportPropertyChanging("BarCode");
                // BarCode is a key member and accepts no null.
                _BarCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BarCode");
                OnBarCodeChanged();
            }
        }
        private global::System.String _BarCode;
        partial void OnBarCodeChanging(global::System.String value);
        partial void OnBarCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                OnImeStokaChanging(value);
                ReportPropertyChanging("ImeStoka");
                // True allows null, so a missing ImeStoka is stored as null instead of throwing.
                _ImeStoka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImeStoka");
                OnImeStokaChanged();
            }
        }
        private global::System.String _ImeStoka;
        partial void OnImeStokaChanging(global::System.String value);
        partial void OnImeStokaChanged();

        #endregion

    
    }
}
