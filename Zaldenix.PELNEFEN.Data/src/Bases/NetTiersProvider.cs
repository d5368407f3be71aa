#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using System.Configuration.Provider;
using System.Reflection;

using Zaldenix.PELNEFEN.Entities;

#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	/// <summary>
	/// Provides a strongly typed base class for building Data Access Logic classes.
	/// </summary>
	public abstract class NetTiersProvider : ProviderBase
	{
		#region Abstract Properties

		/// <summary>
		/// Derived providers report here whether they can run work inside a TransactionManager,
		/// since the base CreateTransaction always throws.
		/// </summary>
		public abstract bool IsTransactionSupported { get; }

        #endregion

        #region Locals

        // entity class creational factory member
        private Type entityCreationalFactoryType = null;
        // enable entity tracking (default is "True")
        private bool enableEntityTracking = true;
        // enable list tracking (default is "False")
        private bool enableListTracking = false;
        // use entity factory (default is "True")
        private bool useEntityFactory = true;
        // enable method authorization (default is "False")
        private bool enableMethodAuthorization = false;
        // the global command timeout value (default is "30")
        private int defaultCommandTimeout = 30;
    		// the global load principal policy (default is "DiscardChanges")
    		[ThreadStatic]
		private LoadPolicy loadPolicy = LoadPolicy.DiscardChanges;

        #endregion
		#region abstract protected virtual methods

		/// <summary>
		/// Every execute operation is declared in pairs: one form runs on its own, and the other
		/// takes a TransactionManager as its first argument. The DbCommand forms of ExecuteNonQuery
		/// return nothing, unlike the forms that return an int.
		/// </summary>
		public abstract int ExecuteNonQuery(string storedProcedureName, params object[] parameterValues);
		public abstract int ExecuteNonQuery(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues);

		public abstract void ExecuteNonQuery(DbCommand commandWrapper);
		public abstract void ExecuteNonQuery(TransactionManager transactionManager, DbCommand commandWrapper);

		public abstract int ExecuteNonQuery(CommandType commandType, string commandText);
		public abstract int ExecuteNonQuery(TransactionManager transactionManager, CommandType commandType, string commandText);
		
		////////////////////////////////////////////
		
		public abstract IDataReader ExecuteReader(string storedProcedureName, params object[] parameterValues);
		public abstract IDataReader ExecuteReader(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues);
		
		public abstract IDataReader ExecuteReader(DbCommand commandWrapper);
		public abstract IDataReader ExecuteReader(TransactionManager transactionManager, DbCommand commandWrapper);

		public abstract IDataReader ExecuteReader(CommandType commandType, string commandText);
		public abstract IDataReader ExecuteReader(TransactionManager transactionManager, CommandType commandType, string commandText);

		////////////////////////////////////////////
		
		public abstract DataSet ExecuteDataSet(string storedProcedureName, params object[] parameterValues);
		public abstract DataSet ExecuteDataSet(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues);
		
		public abstract DataSet ExecuteDataSet(DbCommand commandWrapper);
		public abstract DataSet ExecuteDataSet(TransactionManager transactionManager, DbCommand commandWrapper);
		
		public abstract DataSet ExecuteDataSet(CommandType commandType, string commandText);
		public abstract DataSet ExecuteDataSet(TransactionManager transactionManager, CommandType commandType, string commandText);

		////////////////////////////////////////////
		
		public abstract object ExecuteScalar(string storedProcedureName, params object[] parameterValues);
		public abstract object ExecuteScalar(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues);
		
		public abstract object ExecuteScalar(DbCommand commandWrapper);
		public abstract object ExecuteScalar(TransactionManager transactionManager, DbCommand commandWrapper);

		public abstract object ExecuteScalar(CommandType commandType, string commandText);
		public abstract object ExecuteScalar(TransactionManager transactionManager, CommandType commandType, string commandText);

		#endregion
		#region Initialize method


        // object to lock on during thread block
        private static object syncObject = new object();

        /// <summary>
        /// Initialize the DataAccessProvider Provider
        /// </summary>
        /// <param name="name"></param>
        /// <param name="config"></param>
        public override void Initialize(string name, System.Collections.Specialized.NameValueCollection config)
        {
            // Initialize values from web.config.
            base.Initialize(name, config);


            // This is read before the lock. A missing key yields null, which selects the built-in
            // EntityFactory below.
            string _entityFactoryType = config["entityFactoryType"];

            // syncObject is static, so Initialize calls on every provider instance run one at a
            // time, even though the fields set here belong to each instance.
            lock (syncObject)
            {

                // A missing or empty setting falls back to the EntityFactory type.
                if (String.IsNullOrEmpty(_entityFactoryType))
                {
                    entityCreationalFactoryType = typeof(EntityFactory);
                }
                else
                {
                    // try to retrieve the loaded assemblies
                    Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();

                    foreach (Assembly assembly in assemblies)
                    {
                        // The setting is a full type name, and everything before its last dot is
                        // taken as the assembly's simple name. That name is compared with the part
                        // of FullName before the first comma, so for "A.B.EntityFactory" the
                        // assembly "A.B" is searched. The setting must contain a dot, because
                        // LastIndexOf then returns -1 and Substring(0, -1) throws
                        // ArgumentOutOfRangeException.
                        if (assembly.FullName.Split((",").ToCharArray())[0] == _entityFactoryType.Substring(0, _entityFactoryType.LastIndexOf(".")))
                        {
                            // The type lookup ignores case and returns null instead of throwing.
                            // The loop stops at the first matching assembly even when the type is
                            // not found there.
                            entityCreationalFactoryType = assembly.GetType(_entityFactoryType, false, true);
                            break;
                        }
                    }
                    // This is reached when no loaded assembly matched or the matching one lacked
                    // the type; the assembly is then loaded by name.
                    if (entityCreationalFactoryType == null)
                    {
                        // We couldn't find it as loaded assembly, try to get it accessible
                        Assembly loadedAssembly = null;
                        // Any load failure is swallowed here, and the null check after this block
                        // turns it into a single startup error.
                        try
                        {
                            loadedAssembly = Assembly.Load(_entityFactoryType.Substring(0, _entityFactoryType.LastIndexOf(".")));
                        }
                        catch
                        {
                        }
                        if (loadedAssembly != null)
                        {
                            this.entityCreationalFactoryType = loadedAssembly.GetType(_entityFactoryType, false, true);
                        }
                    }
                }

                // Initialization fails here, inside the lock, rather than later when the first
                // entity is created. None of the flags below are read in that case.
                if (this.entityCreationalFactoryType == null)
                    throw new ArgumentNullException("Could not find a valid entity factory configured in assemblies.  .netTiers can not continue.");

                // Each flag keeps its default when the setting is missing or is not a valid
                // Boolean, because TryParse fails on null and on text such as "yes". Case is
                // ignored, so "TRUE" is accepted.
                bool parsedFlag;

                // enableEntityTracking
                if (Boolean.TryParse(config["enableEntityTracking"], out parsedFlag))
                    enableEntityTracking = parsedFlag;

                // enableListTracking
                if (Boolean.TryParse(config["enableListTracking"], out parsedFlag))
                    enableListTracking = parsedFlag;

                // useEntityFactory, default is true
                if (Boolean.TryParse(config["useEntityFactory"], out parsedFlag))
                    useEntityFactory = parsedFlag;
                    
                // enableMethodAuthorization, default is false.
                if (Boolean.TryParse(config["enableMethodAuthorization"], out parsedFlag))
                    enableMethodAuthorization = parsedFlag;

                // get the command timeout, default is 30 seconds
                int parsedTimeout;
                // Missing or non-numeric values keep 30 seconds, and any parsed integer is taken
                // as it is.
                if (int.TryParse(config["defaultCommandTimeout"], out parsedTimeout))
                    defaultCommandTimeout = parsedTimeout;
								
				// currentLoadPolicy
				if (string.Compare(config["currentLoadPolicy"], LoadPolicy.DiscardChanges.ToString()) == 0)
				{
					// The comparison is case-sensitive against the enum name, so only
					// "DiscardChanges" or "PreserveChanges" change the policy. Any other value, or
					// a missing one, leaves the default.
					loadPolicy = LoadPolicy.DiscardChanges;
				}
				if (string.Compare(config["currentLoadPolicy"], LoadPolicy.PreserveChanges.ToString()) == 0)
				{
					loadPolicy = LoadPolicy.PreserveChanges;
				}
	        }
		}
		
		#endregion


		#region EntityFactory property

		/// <summary>
		/// Specifies the Factory type to use to create new 'clean' instances
		/// </summary>
		public virtual Type EntityCreationalFactoryType
		{
			// The setter bypasses the lookup in Initialize. Fill methods read this value through
			// DataRepository.Provider for every row.
			get { return entityCreationalFactoryType; }
			set { entityCreationalFactoryType = value; }
		}
		#endregion

		#region EnableEntityTracking property

		/// <summary>
		/// specifies whether entities should be tracked (to support extended properties for
		/// homogeneous collections).  default is true.  has performance implications related to 
		/// number of entity objects being tracked in memory.  
		/// </summary>
		public virtual bool EnableEntityTracking
		{
			// Turning tracking off makes Fill overwrite every entity it reads, whatever its state,
			// because the load policy is only consulted while tracking is on.
			get { return enableEntityTracking; }
			set { enableEntityTracking = value; }
		}
		#endregion

		#region EnableListTracking property

		/// <summary>
		/// specifies whether lists returned by transaction methods have reentrant tracking ability.
		/// default is false.  
		/// </summary>
		public virtual bool EnableListTracking
		{
			get { return enableListTracking; }
			set { enableListTracking = value; }
		}
		#endregion

		
		#region UseEntityFactory property

		/// <summary>
		/// If true, entities are created through a factory class. Useful in client/server
		/// scenarios where entity types might change on server and client.
		/// </summary>
		public virtual bool UseEntityFactory
		{
			// When false, Fill creates plain entities and never builds a tracking key, so the
			// entities it returns carry a null EntityTrackingKey.
			get { return useEntityFactory; }
			set { useEntityFactory = value; }
		}
		#endregion

		#region EnableMethodAuthorization property

		/// <summary>
		/// Specifies whether method authorization is enabled. Default is false.
		/// </summary>
		public virtual bool EnableMethodAuthorization
		{
			get { return enableMethodAuthorization; }
			set { enableMethodAuthorization = value; }
		}
		#endregion
		
		#region DefaultCommandTimeout property

		/// <summary>
		/// defines the global command timeout value.  Default is 30.
		/// </summary>
		public virtual int DefaultCommandTimeout
		{
			get { return defaultCommandTimeout; }
			set { defaultCommandTimeout = value; }
		}
		#endregion
		
		#region CurrentLoadPolicy property

		/// <summary>
		/// The CurrentLoadPolicy enumeration defines how to interact with existing cached entities.  Options are:
		/// PreserveChanges - preserves changes made to existing entities when transactional methods return cached entities already in memory.
		/// DiscardChanges - refreshes existing entities with data from the database when transactional methods return cached entities.
		/// </summary>
		public virtual LoadPolicy CurrentLoadPolicy
		{
			// Fill consults this only while entity tracking is enabled. PreserveChanges leaves
			// Changed entities untouched, and DiscardChanges overwrites Unchanged and Changed ones
			// alike.
			get { return loadPolicy; }
			set { loadPolicy = value; }
		}
		#endregion
		
		#region "CreateTransaction"
		/// <summary>
		/// Initializes a new Transaction Object
		/// </summary>
		/// <returns></returns>
		public virtual TransactionManager CreateTransaction()
		{
			// The base throws on every call, so only an override can supply a TransactionManager.
			throw new NotSupportedException();
		}
		#endregion

		#region Provider Properties

		/// <summary>
		/// Return the Underlying Typed <see cref="NhaCungCapProviderBase"/>.
        /// </summary>
		public virtual NhaCungCapProviderBase NhaCungCapProvider
		{
			// The base class exposes no entity providers. Every property in this region throws
			// until a concrete provider overrides it, so calling one on the base type fails at run
			// time.
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="SanPhamBinhLuanProviderBase"/>.
        /// </summary>
		public virtual SanPhamBinhLuanProviderBase SanPhamBinhLuanProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="TinTucProviderBase"/>.
        /// </summary>
		public virtual TinTucProviderBase TinTucProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="SanPhamDanhMucProviderBase"/>.
        /// </summary>
		public virtual SanPhamDanhMucProviderBase SanPhamDanhMucProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="SanPhamProviderBase"/>.
        /// </summary>
		public virtual SanPhamProviderBase SanPhamProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="NhaCungCapSanPhamDanhMucProviderBase"/>.
        /// </summary>
		public virtual NhaCungCapSanPhamDanhMucProviderBase NhaCungCapSanPhamDanhMucProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="NhaSanXuatProviderBase"/>.
        /// </summary>
		public virtual NhaSanXuatProviderBase NhaSanXuatProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="QuanLyFileProviderBase"/>.
        /// </summary>
		public virtual QuanLyFileProviderBase QuanLyFileProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="TinTucBinhLuanProviderBase"/>.
        /// </summary>
		public virtual TinTucBinhLuanProviderBase TinTucBinhLuanProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="DiaBanProviderBase"/>.
        /// </summary>
		public virtual DiaBanProviderBase DiaBanProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="TinTucTheoChuDeProviderBase"/>.
        /// </summary>
		public virtual TinTucTheoChuDeProviderBase TinTucTheoChuDeProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="VaiTroProviderBase"/>.
        /// </summary>
		public virtual VaiTroProviderBase VaiTroProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="TinTucTieuDiemProviderBase"/>.
        /// </summary>
		public virtual TinTucTieuDiemProviderBase TinTucTieuDiemProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="TinTucDanhMucProviderBase"/>.
        /// </summary>
		public virtual TinTucDanhMucProviderBase TinTucDanhMucProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="NgoaiTeProviderBase"/>.
        /// </summary>
		public virtual NgoaiTeProviderBase NgoaiTeProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="TinTucChuDeProviderBase"/>.
        /// </summary>
		public virtual TinTucChuDeProviderBase TinTucChuDeProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="TinTucSuKienProviderBase"/>.
        /// </summary>
		public virtual TinTucSuKienProviderBase TinTucSuKienProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="NhaCungCapNganhNgheKinhDoanhProviderBase"/>.
        /// </summary>
		public virtual NhaCungCapNganhNgheKinhDoanhProviderBase NhaCungCapNganhNgheKinhDoanhProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="NganhNgheKinhDoanhProviderBase"/>.
        /// </summary>
		public virtual NganhNgheKinhDoanhProviderBase NganhNgheKinhDoanhProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="NgheNghiepProviderBase"/>.
        /// </summary>
		public virtual NgheNghiepProviderBase NgheNghiepProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="NguoiDungProviderBase"/>.
        /// </summary>
		public virtual NguoiDungProviderBase NguoiDungProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="LienHeProviderBase"/>.
        /// </summary>
		public virtual LienHeProviderBase LienHeProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="BangGiaSanPhamProviderBase"/>.
        /// </summary>
		public virtual BangGiaSanPhamProviderBase BangGiaSanPhamProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="CauHinhHeThongProviderBase"/>.
        /// </summary>
		public virtual CauHinhHeThongProviderBase CauHinhHeThongProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="DonViTinhProviderBase"/>.
        /// </summary>
		public virtual DonViTinhProviderBase DonViTinhProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="NhaCungCapCauHinhProviderBase"/>.
        /// </summary>
		public virtual NhaCungCapCauHinhProviderBase NhaCungCapCauHinhProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="NhaCungCapDiaBanProviderBase"/>.
        /// </summary>
		public virtual NhaCungCapDiaBanProviderBase NhaCungCapDiaBanProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="NhaCungCapLienHeProviderBase"/>.
        /// </summary>
		public virtual NhaCungCapLienHeProviderBase NhaCungCapLienHeProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="NguoiDungVaiTroProviderBase"/>.
        /// </summary>
		public virtual NguoiDungVaiTroProviderBase NguoiDungVaiTroProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="NguoiDungDiaBanProviderBase"/>.
        /// </summary>
		public virtual NguoiDungDiaBanProviderBase NguoiDungDiaBanProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="NguoiDungNgheNghiepProviderBase"/>.
        /// </summary>
		public virtual NguoiDungNgheNghiepProviderBase NguoiDungNgheNghiepProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="NguoiDungNhaCungCapProviderBase"/>.
        /// </summary>
		public virtual NguoiDungNhaCungCapProviderBase NguoiDungNhaCungCapProvider
		{
			get {throw new NotSupportedException(); }
		}

		/// <summary>
		/// Return the Underlying Typed <see cref="ViewBangGiaSanPhamProviderBase"/>.
        /// </summary>
		public virtual ViewBangGiaSanPhamProviderBase ViewBangGiaSanPhamProvider
		{
			get {throw new NotSupportedException(); }
		}
		#endregion

				
		#region Helper Functions

		/// <summary>
		/// The constructor is protected, so only derived providers can be created.
		/// </summary>
		protected NetTiersProvider(){}

		#endregion Helper Functions

	}
}
