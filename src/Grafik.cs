/*
 * Represents a SaModel Grafik row as an Entity Framework EntityObject keyed by the integer N
 * alone, with a required user number, a begin and an end DateTime, and an optional nullable
 * integer Done. The factory sets the four required values through their setters and leaves Done
 * null. Only the key setter compares with the stored value before reporting. The other setters
 * notify the tracker on every assignment, so assigning an unchanged value still raises both hooks
 * and both notifications.
 */
namespace EntityFreamwork
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SaModel", Name="Grafik")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Grafik : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Grafik object.
        /// </summary>
        /// <param name="userN">Initial value of the UserN property.</param>
        /// <param name="beginSmiana">Initial value of the BeginSmiana property.</param>
        /// <param name="endSmiana">Initial value of the EndSmiana property.</param>
        /// <param name="n">Initial value of the N property.</param>
        public static Grafik CreateGrafik(global::System.Int32 userN, global::System.DateTime beginSmiana, global::System.DateTime endSmiana, global::System.Int32 n)
        {
            // Done is not a factory parameter, so it keeps its default null until assigned.
            Grafik grafik = new Grafik();
            grafik.UserN = userN;
            // Nothing here compares BeginSmiana with EndSmiana; an end earlier than the begin is
            // stored as given.
            grafik.BeginSmiana = beginSmiana;
            grafik.EndSmiana = endSmiana;
            grafik.N = n;
            return grafik;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserN
        {
            get
            {
                return _UserN;
            }
            set
            {
                // There is no equality check, so every assignment, even of the same number, runs
                // OnUserNChanging and reports a change of UserN.
                OnUserNChanging(value);
                ReportPropertyChanging("UserN");
                _UserN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserN");
                OnUserNChanged();
            }
        }
        private global::System.Int32 _UserN;
        partial void OnUserNChanging(global::System.Int32 value);
        partial void OnUserNChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BeginSmiana
        {
            get
            {
                return _BeginSmiana;
            }
            set
            {
                OnBeginSmianaChanging(value);
                ReportPropertyChanging("BeginSmiana");
                // For a DateTime the non-nullable SetValidValue overload has nothing to reject and
                // stores the value as given, default(DateTime) included.
                _BeginSmiana = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeginSmiana");
                OnBeginSmianaChanged();
            }
        }
        private global::System.DateTime _BeginSmiana;
        partial void OnBeginSmianaChanging(global::System.DateTime value);
        partial void OnBeginSmianaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EndSmiana
        {
            get
            {
                return _EndSmiana;
            }
            set
            {
                OnEndSmianaChanging(value);
                ReportPropertyChanging("EndSmiana");
                _EndSmiana = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndSmiana");
                OnEndSmianaChanged();
            }
        }
        private global::System.DateTime _EndSmiana;
        partial void OnEndSmianaChanging(global::System.DateTime value);
        partial void OnEndSmianaChanged();
    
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
                // A fresh instance already holds N = 0, so calling the factory with n = 0 fails
                // this test: no hooks run and nothing is reported, though N still reads 0.
                if (_N != value)
                {
                    OnNChanging(value);
                    ReportPropertyChanging("N");
                    // The new value is written only after the tracker has been told the key is
                    // about to change, so listeners see the old value first and then the new one.
                    _N = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("N");
                    OnNChanged();
                }
            }
        }
        private global::System.Int32 _N;
        partial void OnNChanging(global::System.Int32 value);
        partial void OnNChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Done
        {
            get
            {
                return _Done;
            }
            set
            {
                OnDoneChanging(value);
                ReportPropertyChanging("Done");
                // Null is a valid Done value; SetValidValue for Nullable<int> stores it without a
                // check.
                _Done = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Done");
                OnDoneChanged();
            }
        }
        private Nullable<global::System.Int32> _Done;
        partial void OnDoneChanging(Nullable<global::System.Int32> value);
        partial void OnDoneChanged();

        #endregion
    
    
    }
    
    #endregion
    
}
