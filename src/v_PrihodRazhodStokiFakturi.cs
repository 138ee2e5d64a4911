/*
 * Maps one row of the SaModel entity type v_PrihodRazhodStokiFakturi onto an EntityObject, with
 * twenty-two non-nullable properties forming its entity key. KodStoka and Komentar are the only
 * nullable, non-key members. Unlike v_PrihodRazhodStoki it has no DateTime member, but it adds
 * three double keys: KolNach, StnNach and SkladSaldo. The static factory takes all twenty-two key
 * values and assigns them through the setters. Each setter wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged, doing nothing for an unchanged key value,
 * while the two nullable setters always report.
 */
namespace EntityFreamwork
{
    /// <summary>
    /// With IsReference=true the data-contract serializer preserves object identity across a graph
    /// by writing references instead of copies. The EdmEntityType attribute ties the class to the
    /// conceptual type SaModel.v_PrihodRazhodStokiFakturi by name, so renaming either side breaks
    /// the mapping.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SaModel", Name="v_PrihodRazhodStokiFakturi")]
    [global::System.Serializable()]
    public class v_PrihodRazhodStokiFakturi : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Създаване на нов v_PrihodRazhodStokiFakturi обект.
        /// </summary>
        /// <param name="izpylnitel">Початкова стойност на свойството Izpylnitel.</param>
        /// <param name="imeOtdel">Початкова стойност на свойството ImeOtdel.</param>
        /// <param name="imeSklad">Початкова стойност на свойството ImeSklad.</param>
        /// <param name="imePGrupa">Початкова стойност на свойството ImePGrupa.</param>
        /// <param name="imePartnior">Початкова стойност на свойството ImePartnior.</param>
        /// <param name="imeDokument">Початкова стойност на свойството ImeDokument.</param>
        /// <param name="dokNomer">Початкова стойност на свойството DokNomer.</param>
        /// <param name="imeSGrupa">Початкова стойност на свойството ImeSGrupa.</param>
        /// <param name="imeStoka">Початкова стойност на свойството ImeStoka.</param>
        /// <param name="imeMiarka">Початкова стойност на свойството ImeMiarka.</param>
        /// <param name="edKol">Початкова стойност на свойството EdKol.</param>
        /// <param name="skladCena">Початкова стойност на свойството SkladCena.</param>
        /// <param name="kolNach">Початкова стойност на свойството KolNach.</param>
        /// <param name="stnNach">Початкова стойност на свойството StnNach.</param>
        /// <param name="kolPrih">Початкова стойност на свойството KolPrih.</param>
        /// <param name="stnPrih">Початкова стойност на свойството StnPrih.</param>
        /// <param name="kolRazh">Початкова стойност на свойството KolRazh.</param>
        /// <param name="stnRazh">Початкова стойност на свойството StnRazh.</param>
        /// <param name="kolSaldo">Початкова стойност на свойството KolSaldo.</param>
        /// <param name="stnSaldo">Початкова стойност на свойството StnSaldo.</param>
        /// <param name="skladSaldo">Початкова стойност на свойството SkladSaldo.</param>
        /// <param name="systavil">Початкова стойност на свойството Systavil.</param>
        public static v_PrihodRazhodStokiFakturi Createv_PrihodRazhodStokiFakturi(global::System.String izpylnitel, global::System.String imeOtdel, global::System.String imeSklad, global::System.String imePGrupa, global::System.String imePartnior, global::System.String imeDokument, global::System.Decimal dokNomer, global::System.String imeSGrupa, global::System.String imeStoka, global::System.String imeMiarka, global::System.Double edKol, global::System.Double skladCena, global::System.Double kolNach, global::System.Double stnNach, global::System.Double kolPrih, global::System.Double stnPrih, global::System.Double kolRazh, global::System.Double stnRazh, global::System.Double kolSaldo, global::System.Double stnSaldo, global::System.Double skladSaldo, global::System.String systavil)
        {
            // The instance is created outside any context and filled through the public setters,
            // so every argument meets the same guard and null check that later assignments do.
            v_PrihodRazhodStokiFakturi v_PrihodRazhodStokiFakturi = new v_PrihodRazhodStokiFakturi();
            // A null string here equals the field's initial null, so the guard skips
            // SetValidValue, no ConstraintException is raised and the key member stays null. A
            // non-null string is stored. This holds for each string argument.
            v_PrihodRazhodStokiFakturi.Izpylnitel = izpylnitel;
            v_PrihodRazhodStokiFakturi.ImeOtdel = imeOtdel;
            v_PrihodRazhodStokiFakturi.ImeSklad = imeSklad;
            v_PrihodRazhodStokiFakturi.ImePGrupa = imePGrupa;
            v_PrihodRazhodStokiFakturi.ImePartnior = imePartnior;
            v_PrihodRazhodStokiFakturi.ImeDokument = imeDokument;
            // A dokNomer of 0 matches the field's default and is skipped, with the same end
            // result, since the field already holds 0.
            v_PrihodRazhodStokiFakturi.DokNomer = dokNomer;
            v_PrihodRazhodStokiFakturi.ImeSGrupa = imeSGrupa;
            v_PrihodRazhodStokiFakturi.ImeStoka = imeStoka;
            v_PrihodRazhodStokiFakturi.ImeMiarka = imeMiarka;
            // For each double argument, 0.0 and -0.0 both equal the default field and are skipped,
            // leaving +0.0; NaN is never equal and so is always written.
            v_PrihodRazhodStokiFakturi.EdKol = edKol;
            v_PrihodRazhodStokiFakturi.SkladCena = skladCena;
            // KolNach and StnNach are assigned between SkladCena and KolPrih. The order of these
            // assignments does not matter, as each setter touches only its own field.
            v_PrihodRazhodStokiFakturi.KolNach = kolNach;
            v_PrihodRazhodStokiFakturi.StnNach = stnNach;
            v_PrihodRazhodStokiFakturi.KolPrih = kolPrih;
            v_PrihodRazhodStokiFakturi.StnPrih = stnPrih;
            v_PrihodRazhodStokiFakturi.KolRazh = kolRazh;
            v_PrihodRazhodStokiFakturi.StnRazh = stnRazh;
            v_PrihodRazhodStokiFakturi.KolSaldo = kolSaldo;
            v_PrihodRazhodStokiFakturi.StnSaldo = stnSaldo;
            // SkladSaldo is the extra trailing double key of this type; it is set like the others
            // and takes no value from any other member.
            v_PrihodRazhodStokiFakturi.SkladSaldo = skladSaldo;
            // KodStoka and Komentar have no parameters, so the returned entity holds null in both
            // until they are set.
            v_PrihodRazhodStokiFakturi.Systavil = systavil;
            return v_PrihodRazhodStokiFakturi;
        }

        /// <summary>
        /// Backing field of the first key member. Every backing field in this class is written only
        /// inside its property's setter, so no write bypasses the change notifications.
        /// </summary>
        private global::System.String _Izpylnitel;

        /// <summary>
        /// The key flag adds Izpylnitel to the entity key. IsNullable=false is what the setter's
        /// SetValidValue(value, false) enforces by throwing a ConstraintException on null.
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
                // Comparing before reporting means an unchanged key value never reaches
                // ReportPropertyChanging, so it is never marked modified. On an attached entity
                // outside the Added state, ReportPropertyChanging refuses any key modification.
                // The comparison is ordinal: "x" and "X" differ and pass through.
                if (_Izpylnitel != value)
                {
                    // The changing report comes first so the tracker can capture the value still
                    // in the field; an exception here leaves the field as it was.
                    ReportPropertyChanging("Izpylnitel");
                    // SetValidValue sees null only when a non-null string is stored, because null
                    // over null is already stopped by the guard. It then throws before the field
                    // is written.
                    _Izpylnitel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // The changed report follows the write so the tracker reads the new value; the
                    // literal name passed to both reports has to be the property's own.
                    ReportPropertyChanged("Izpylnitel");
                }
            }
        }

        private global::System.String _ImeOtdel;

        /// <summary>
        /// ImeOtdel is assigned second in Create. Its setter, like every string key setter here,
        /// differs from Izpylnitel's only in the field written and the name reported.
        /// </summary>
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
        /// DokNomer is a decimal key, and decimals compare by value alone. 7.0m and 7.000m are
        /// equal, so assigning 7.000m over a stored 7.0m skips the write and the one-digit scale
        /// remains.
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
                    // The decimal overload of SetValidValue has no null flag because a decimal
                    // cannot hold null.
                    _DokNomer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DokNomer");
                }
            }
        }

        private global::System.String _ImeSGrupa;

        /// <summary>
        /// ImeSGrupa is a required string key assigned right after DokNomer in Create. ImeStoka,
        /// ImeMiarka and Systavil later use the same setter shape.
        /// </summary>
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
        /// KodStoka is nullable and outside the key, so Create does not need it and it plays no
        /// part in identity.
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
                // No guard precedes the reports, so repeating the current value still raises both
                // and can mark the member modified on an attached entity.
                ReportPropertyChanging("KodStoka");
                // The true flag permits null, so KodStoka can be cleared.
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
        /// EdKol starts the run of double keys, which are compared exactly. 0.1 + 0.2 gives
        /// 0.30000000000000004, a different key value from 0.3, so a computed value can fail to
        /// match a stored one.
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
                // Because NaN != NaN is true, assigning NaN over a stored NaN still passes the
                // guard and reports a change.
                if (_EdKol != value)
                {
                    ReportPropertyChanging("EdKol");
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

        private global::System.Double _KolNach;

        /// <summary>
        /// KolNach is one of three double keys, with StnNach and SkladSaldo, that
        /// v_PrihodRazhodStoki lacks; its setter follows the EdKol pattern exactly.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double KolNach
        {
            get
            {
                return _KolNach;
            }
            set
            {
                if (_KolNach != value)
                {
                    ReportPropertyChanging("KolNach");
                    _KolNach = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KolNach");
                }
            }
        }

        private global::System.Double _StnNach;

        /// <summary>
        /// StnNach pairs with KolNach in Create, but as with every other member, nothing here
        /// relates the two values.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double StnNach
        {
            get
            {
                return _StnNach;
            }
            set
            {
                if (_StnNach != value)
                {
                    ReportPropertyChanging("StnNach");
                    _StnNach = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StnNach");
                }
            }
        }

        private global::System.Double _KolPrih;

        /// <summary>
        /// KolPrih onwards repeat the same pattern. With all twenty-two key members counted, two
        /// rows materialized in the same context map to one object only when every key value
        /// matches.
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
        /// KolSaldo, StnSaldo and SkladSaldo are stored as given; nothing in this class computes
        /// them from, or checks them against, the other quantity and value members.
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

        private global::System.Double _SkladSaldo;

        /// <summary>
        /// SkladSaldo is a key member like every other double here, so it too must match exactly
        /// for two rows to share an identity.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double SkladSaldo
        {
            get
            {
                return _SkladSaldo;
            }
            set
            {
                // A SkladSaldo of 0 set on a fresh instance raises no notification, as the field
                // already holds 0.
                if (_SkladSaldo != value)
                {
                    ReportPropertyChanging("SkladSaldo");
                    // The double overload of SetValidValue returns its argument with no range or
                    // finiteness check, so infinities and NaN are stored as given.
                    _SkladSaldo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SkladSaldo");
                }
            }
        }

        private global::System.String _Komentar;

        /// <summary>
        /// Komentar, the second nullable non-key member, is left null by Create and does not affect
        /// identity.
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
                // Unguarded, so every assignment raises both reports whatever the old value.
                ReportPropertyChanging("Komentar");
                // The true flag lets null be stored.
                _Komentar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Komentar");
            }
        }

        private global::System.String _Systavil;

        /// <summary>
        /// Systavil is the last key member and the final Create argument. Once the field is
        /// non-null, it rejects null through SetValidValue like the other string keys.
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
                // ReportPropertyChanging precedes the write, so if the tracker refuses a key
                // change on a tracked entity, the stored value is untouched.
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
