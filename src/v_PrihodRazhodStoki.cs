/*
 * Maps one row of the SaModel entity type v_PrihodRazhodStoki onto an EntityObject for an
 * ObjectContext-based Entity Framework model. Twenty non-nullable properties together form the
 * entity key, and KodStoka and Komentar are the only nullable members outside it. The static
 * factory fills all twenty key values in one call through the public setters. Every setter writes
 * its backing field between ReportPropertyChanging and ReportPropertyChanged, so the inherited
 * change tracking sees the write. Key setters skip that sequence when the value is unchanged,
 * while the two nullable setters always run it.
 */
namespace EntityFreamwork
{
    /// <summary>
    /// IsReference=true makes DataContractSerializer write an instance once and refer back to it by
    /// id, so an object that appears twice in a graph comes back as one instance. The EdmEntityType
    /// name and namespace are how the model's conceptual type is matched to this class, so they
    /// must stay identical to the model.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_PrihodRazhodStoki")]
    [global::System.Serializable()]
    public class v_PrihodRazhodStoki : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Създаване на нов v_PrihodRazhodStoki обект.
        /// </summary>
        /// <param name="izpylnitel">Початкова стойност на свойството Izpylnitel.</param>
        /// <param name="imeOtdel">Початкова стойност на свойството ImeOtdel.</param>
        /// <param name="imeSklad">Початкова стойност на свойството ImeSklad.</param>
        /// <param name="imePGrupa">Початкова стойност на свойството ImePGrupa.</param>
        /// <param name="imePartnior">Початкова стойност на свойството ImePartnior.</param>
        /// <param name="imeDokument">Початкова стойност на свойството ImeDokument.</param>
        /// <param name="dokNomer">Початкова стойност на свойството DokNomer.</param>
        /// <param name="dokData">Початкова стойност на свойството DokData.</param>
        /// <param name="imeSGrupa">Початкова стойност на свойството ImeSGrupa.</param>
        /// <param name="imeStoka">Початкова стойност на свойството ImeStoka.</param>
        /// <param name="imeMiarka">Початкова стойност на свойството ImeMiarka.</param>
        /// <param name="edKol">Початкова стойност на свойството EdKol.</param>
        /// <param name="skladCena">Початкова стойност на свойството SkladCena.</param>
        /// <param name="kolPrih">Початкова стойност на свойството KolPrih.</param>
        /// <param name="stnPrih">Початкова стойност на свойството StnPrih.</param>
        /// <param name="kolRazh">Початкова стойност на свойството KolRazh.</param>
        /// <param name="stnRazh">Початкова стойност на свойството StnRazh.</param>
        /// <param name="kolSaldo">Початкова стойност на свойството KolSaldo.</param>
        /// <param name="stnSaldo">Початкова стойност на свойството StnSaldo.</param>
        /// <param name="systavil">Початкова стойност на свойството Systavil.</param>
        public static v_PrihodRazhodStoki Createv_PrihodRazhodStoki(global::System.String izpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, global::System.String imePartnior, global::System.String imeDokument, global::System.Decimal dokNomer, global::System.DateTime dokData, global::System.String imeSGrupa, global::System.String imeStoka, global::System.String imeMiarka, global::System.Double edKol, global::System.Double skladCena, global::System.Double kolPrih, global::System.Double stnPrih, global::System.Double kolRazh, global::System.Double stnRazh, global::System.Double kolSaldo, global::System.Double stnSaldo, global::System.String systavil)
        {
            // Create builds a detached instance and assigns through the public setters, so each
            // argument goes through the same equality guard and SetValidValue check as any later
            // edit. No context tracks the new object yet, so the change notifications have no
            // state entry to update.
            v_PrihodRazhodStoki v_PrihodRazhodStoki = new v_PrihodRazhodStoki();
            // A null string argument compares equal to the still-null field, so the setter skips
            // SetValidValue, the property stays null and no exception is raised. The
            // IsNullable=false check is reached only when a non-null value is being replaced.
            // Every string key assigned below behaves the same way.
            v_PrihodRazhodStoki.Izpylnitel = izpylnitel;
            v_PrihodRazhodStoki.ImeOtdel = imeOtdel;
            v_PrihodRazhodStoki.ImeSklad = imeSklad;
            v_PrihodRazhodStoki.ImePGrupa = imePGrupa;
            v_PrihodRazhodStoki.ImePartnior = imePartnior;
            v_PrihodRazhodStoki.ImeDokument = imeDokument;
            // An argument of 0 equals the default decimal field, so this assignment does nothing;
            // the field already holds 0, so the result is the same.
            v_PrihodRazhodStoki.DokNomer = dokNomer;
            // default(DateTime) is likewise skipped as equal to the unset field, which leaves it
            // at DateTime.MinValue with Kind Unspecified.
            v_PrihodRazhodStoki.DokData = dokData;
            v_PrihodRazhodStoki.ImeSGrupa = imeSGrupa;
            v_PrihodRazhodStoki.ImeStoka = imeStoka;
            v_PrihodRazhodStoki.ImeMiarka = imeMiarka;
            // For the double keys, 0.0 equals the default field and is skipped. So is -0.0,
            // because -0.0 == 0.0, which leaves the stored value as +0.0. NaN never compares equal
            // and is always stored.
            v_PrihodRazhodStoki.EdKol = edKol;
            v_PrihodRazhodStoki.SkladCena = skladCena;
            v_PrihodRazhodStoki.KolPrih = kolPrih;
            v_PrihodRazhodStoki.StnPrih = stnPrih;
            v_PrihodRazhodStoki.KolRazh = kolRazh;
            v_PrihodRazhodStoki.StnRazh = stnRazh;
            v_PrihodRazhodStoki.KolSaldo = kolSaldo;
            v_PrihodRazhodStoki.StnSaldo = stnSaldo;
            // KodStoka and Komentar are not parameters, so Create returns them as null; assign
            // them afterwards if a value is needed.
            v_PrihodRazhodStoki.Systavil = systavil;
            return v_PrihodRazhodStoki;
        }

        /// <summary>
        /// Backing field of the first key member. Here, as for every backing field in this class,
        /// the only write is in the property setter, so each accepted write is reported to the
        /// change tracker.
        /// </summary>
        private global::System.String _Izpylnitel;

        /// <summary>
        /// EntityKeyProperty=true adds Izpylnitel to the entity key and IsNullable=false marks it
        /// required. The setter enforces the latter through SetValidValue(value, false), which
        /// throws a ConstraintException for null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Izpylnitel
        {
            get
            {
                return _Izpylnitel;
            }
            set
            {
                // The guard lets an equal assignment through without notifications. This keeps a
                // key member of an attached, not-Added entity from hitting the tracker's refusal
                // to modify key values, and keeps it from being marked modified. String != is
                // ordinal and case-sensitive, so replacing "a" with "A" passes the guard.
                if (_Izpylnitel != value)
                {
                    // ReportPropertyChanging runs before the write so the tracker can still read
                    // the old value; if it throws, the field is left unchanged.
                    ReportPropertyChanging("Izpylnitel");
                    // Null reaches SetValidValue only when the field already holds a non-null
                    // string, since null over null stops at the guard. In that case it throws and
                    // the field keeps its previous value.
                    _Izpylnitel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // ReportPropertyChanged follows the write so the tracker records the new
                    // value. Both reports must carry the property's own name, which each setter
                    // repeats as a literal.
                    ReportPropertyChanged("Izpylnitel");
                }
            }
        }

        private global::System.String _ImeOtdel;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeOtdel
        {
            get
            {
                return _ImeOtdel;
            }
            set
            {
                if (_ImeOtdel != value)
                {
                    ReportPropertyChanging("ImeOtdel");
                    _ImeOtdel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeOtdel");
                }
            }
        }

        private global::System.String _ImeSklad;

        /// <summary>
        /// ImeSklad and the string keys after it follow the Izpylnitel setter exactly, differing
        /// only in the field written and the name reported.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeSklad
        {
            get
            {
                return _ImeSklad;
            }
            set
            {
                if (_ImeSklad != value)
                {
                    ReportPropertyChanging("ImeSklad");
                    _ImeSklad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSklad");
                }
            }
        }

        private global::System.String _ImePGrupa;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImePGrupa
        {
            get
            {
                return _ImePGrupa;
            }
            set
            {
                if (_ImePGrupa != value)
                {
                    ReportPropertyChanging("ImePGrupa");
                    _ImePGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePGrupa");
                }
            }
        }

        private global::System.String _ImePartnior;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImePartnior
        {
            get
            {
                return _ImePartnior;
            }
            set
            {
                if (_ImePartnior != value)
                {
                    ReportPropertyChanging("ImePartnior");
                    _ImePartnior = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImePartnior");
                }
            }
        }

        private global::System.String _ImeDokument;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeDokument
        {
            get
            {
                return _ImeDokument;
            }
            set
            {
                if (_ImeDokument != value)
                {
                    ReportPropertyChanging("ImeDokument");
                    _ImeDokument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeDokument");
                }
            }
        }

        private global::System.Decimal _DokNomer;

        /// <summary>
        /// DokNomer is a decimal key, and decimal equality ignores trailing zeros. With 5.0m
        /// stored, assigning 5.00m is skipped by the guard and the stored value keeps its one-digit
        /// scale.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal DokNomer
        {
            get
            {
                return _DokNomer;
            }
            set
            {
                if (_DokNomer != value)
                {
                    ReportPropertyChanging("DokNomer");
                    // The value-type overload of SetValidValue takes no nullability flag, as a
                    // decimal cannot be null.
                    _DokNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokNomer");
                }
            }
        }

        private global::System.DateTime _DokData;

        /// <summary>
        /// DateTime != compares ticks only, so a value with the same ticks but a different Kind
        /// counts as unchanged and the stored Kind is kept.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DokData
        {
            get
            {
                return _DokData;
            }
            set
            {
                if (_DokData != value)
                {
                    ReportPropertyChanging("DokData");
                    _DokData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokData");
                }
            }
        }

        private global::System.String _ImeSGrupa;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeSGrupa
        {
            get
            {
                return _ImeSGrupa;
            }
            set
            {
                if (_ImeSGrupa != value)
                {
                    ReportPropertyChanging("ImeSGrupa");
                    _ImeSGrupa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeSGrupa");
                }
            }
        }

        private global::System.String _KodStoka;

        /// <summary>
        /// KodStoka is nullable and not a key member, so it takes no part in identity and is absent
        /// from Create.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KodStoka
        {
            get
            {
                return _KodStoka;
            }
            set
            {
                // With no equality guard, every assignment raises both notifications, including
                // one that repeats the current value. On an attached entity this can mark KodStoka
                // modified without a real change.
                ReportPropertyChanging("KodStoka");
                // Passing true lets null through, so the value can be cleared.
                _KodStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodStoka");
            }
        }

        private global::System.String _ImeStoka;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeStoka
        {
            get
            {
                return _ImeStoka;
            }
            set
            {
                if (_ImeStoka != value)
                {
                    ReportPropertyChanging("ImeStoka");
                    _ImeStoka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeStoka");
                }
            }
        }

        private global::System.String _ImeMiarka;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImeMiarka
        {
            get
            {
                return _ImeMiarka;
            }
            set
            {
                if (_ImeMiarka != value)
                {
                    ReportPropertyChanging("ImeMiarka");
                    _ImeMiarka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ImeMiarka");
                }
            }
        }

        private global::System.Double _EdKol;

        /// <summary>
        /// EdKol is the first double key, and like the others it is compared exactly. 0.1 + 0.2
        /// evaluates to 0.30000000000000004, which is a different key value from 0.3.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double EdKol
        {
            get
            {
                return _EdKol;
            }
            set
            {
                // NaN != NaN is true, so assigning NaN when NaN is stored still raises both
                // notifications.
                if (_EdKol != value)
                {
                    ReportPropertyChanging("EdKol");
                    // The double overload of SetValidValue returns its argument with no range or
                    // finiteness check, so infinities and NaN are stored as given.
                    _EdKol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EdKol");
                }
            }
        }

        private global::System.Double _SkladCena;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double SkladCena
        {
            get
            {
                return _SkladCena;
            }
            set
            {
                if (_SkladCena != value)
                {
                    ReportPropertyChanging("SkladCena");
                    _SkladCena = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SkladCena");
                }
            }
        }

        private global::System.Double _KolPrih;

        /// <summary>
        /// KolPrih and the double members after it repeat the EdKol pattern. With all twenty key
        /// members counted, two rows materialized in one context resolve to the same object only
        /// when every one of those values matches.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double KolPrih
        {
            get
            {
                return _KolPrih;
            }
            set
            {
                if (_KolPrih != value)
                {
                    ReportPropertyChanging("KolPrih");
                    _KolPrih = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolPrih");
                }
            }
        }

        private global::System.Double _StnPrih;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double StnPrih
        {
            get
            {
                return _StnPrih;
            }
            set
            {
                if (_StnPrih != value)
                {
                    ReportPropertyChanging("StnPrih");
                    _StnPrih = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StnPrih");
                }
            }
        }

        private global::System.Double _KolRazh;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double KolRazh
        {
            get
            {
                return _KolRazh;
            }
            set
            {
                if (_KolRazh != value)
                {
                    ReportPropertyChanging("KolRazh");
                    _KolRazh = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolRazh");
                }
            }
        }

        private global::System.Double _StnRazh;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double StnRazh
        {
            get
            {
                return _StnRazh;
            }
            set
            {
                if (_StnRazh != value)
                {
                    ReportPropertyChanging("StnRazh");
                    _StnRazh = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StnRazh");
                }
            }
        }

        private global::System.Double _KolSaldo;

        /// <summary>
        /// KolSaldo and StnSaldo are stored exactly as supplied; nothing in this class derives them
        /// from, or checks them against, the other quantity and value members.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double KolSaldo
        {
            get
            {
                return _KolSaldo;
            }
            set
            {
                if (_KolSaldo != value)
                {
                    ReportPropertyChanging("KolSaldo");
                    _KolSaldo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolSaldo");
                }
            }
        }

        private global::System.Double _StnSaldo;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double StnSaldo
        {
            get
            {
                return _StnSaldo;
            }
            set
            {
                if (_StnSaldo != value)
                {
                    ReportPropertyChanging("StnSaldo");
                    _StnSaldo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StnSaldo");
                }
            }
        }

        private global::System.String _Komentar;

        /// <summary>
        /// Komentar is the second nullable non-key member; like KodStoka it is left null by Create
        /// and does not affect identity.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                // Also unguarded, so each assignment reports a change whatever the previous value.
                ReportPropertyChanging("Komentar");
                _Komentar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
            }
        }

        private global::System.String _Systavil;

        /// <summary>
        /// Systavil is the last key member and the last argument of Create. Once the field holds a
        /// value, null is rejected here as for the other string keys.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Systavil
        {
            get
            {
                return _Systavil;
            }
            set
            {
                if (_Systavil != value)
                {
                    ReportPropertyChanging("Systavil");
                    _Systavil = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Systavil");
                }
            }
        }
    }
}
