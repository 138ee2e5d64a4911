/*
 * Defines the object context for the SaModel container and exposes two entity sets,
 * v_ExportZeronFakturi and v_ExportZeronPartnior. Each set is created on first access and then
 * reused for the life of the context. All three constructors turn lazy loading on and then call
 * the OnContextCreated hook.
 */
namespace EntityFreamwork
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public partial class SaEntities : ObjectContext
    {
        /// <summary>
        /// Loads the DbConfiguration that the application configuration file names
        /// (codeConfigurationType), before the first connection asks it for the store provider.
        /// </summary>
        static SaEntities()
        {
            System.Data.Entity.DbConfiguration.LoadConfiguration(typeof(SaEntities).Assembly);
        }

        /// <summary>
        /// The "name=" form looks up the connection string called SaEntities in the application
        /// configuration. The second argument is the default container name that CreateObjectSet
        /// resolves set names against.
        /// </summary>
        public SaEntities()
            : base("name=SaEntities", "SaEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        public SaEntities(string connectionString)
            : base(connectionString, "SaEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        public SaEntities(EntityConnection connection)
            : base(connection, "SaEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        partial void OnContextCreated();

        #region ObjectSet Properties
        public ObjectSet<v_ExportZeronFakturi> v_ExportZeronFakturi
        {
            // Built on the first read and cached in the field below, so every later read on the
            // same context returns that same ObjectSet.
            get { return _v_ExportZeronFakturi  ?? (_v_ExportZeronFakturi = CreateObjectSet<v_ExportZeronFakturi>("v_ExportZeronFakturi")); }
        }
        private ObjectSet<v_ExportZeronFakturi> _v_ExportZeronFakturi ;
    
        public ObjectSet<v_ExportZeronPartnior> v_ExportZeronPartnior
        {
            get { return _v_ExportZeronPartnior  ?? (_v_ExportZeronPartnior = CreateObjectSet<v_ExportZeronPartnior>("v_ExportZeronPartnior")); }
        }
        private ObjectSet<v_ExportZeronPartnior> _v_ExportZeronPartnior ;

        #endregion
    
    }
}
