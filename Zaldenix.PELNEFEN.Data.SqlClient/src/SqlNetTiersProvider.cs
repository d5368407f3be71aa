#region Using Directives
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Provider;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="NetTiersProvider"/>. It is set up from
	/// the netTiersService configuration (connectionStringName or connectionString,
	/// providerInvariantName, useStoredProcedure and the <see cref="NetTiersProvider"/> settings)
	/// and hands them to every Sql&lt;Entity&gt;Provider it creates.
	/// </summary>
	public sealed class SqlNetTiersProvider : NetTiersProvider
	{
		#region Declarations

		private static object syncRoot = new Object();
		private string _applicationName;
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNetTiersProvider"/> class.
		/// </summary>
		public SqlNetTiersProvider()
		{
		}

		#endregion

		#region Initialize

		/// <summary>
		/// Initializes the provider from its configuration.
		/// </summary>
		/// <param name="name">The friendly name of the provider.</param>
		/// <param name="config">The settings of the provider's &lt;add&gt; element.</param>
		/// <exception cref="ArgumentNullException"><paramref name="config"/> is null.</exception>
		/// <exception cref="ProviderException">No connection string is given, or the named one is missing.</exception>
		public override void Initialize(string name, NameValueCollection config)
		{
			if (config == null)
				throw new ArgumentNullException("config");

			if (String.IsNullOrEmpty(name))
				name = "SqlNetTiersProvider";

			if (String.IsNullOrEmpty(config["description"]))
			{
				config.Remove("description");
				config.Add("description", "NetTiers Sql provider");
			}

			// The base reads entityFactoryType, enableEntityTracking, enableListTracking,
			// useEntityFactory, enableMethodAuthorization, defaultCommandTimeout and currentLoadPolicy.
			base.Initialize(name, config);

			_applicationName = config["applicationName"];
			if (String.IsNullOrEmpty(_applicationName))
				_applicationName = "/";

			// useStoredProcedure: false (the default) runs the statement text embedded in this
			// assembly; true runs each name as a stored procedure.
			bool parsedFlag;
			_useStoredProcedure = false;
			if (Boolean.TryParse(config["useStoredProcedure"], out parsedFlag))
				_useStoredProcedure = parsedFlag;

			// connectionStringName names an entry of <connectionStrings>; connectionString gives
			// the text itself.
			string connectionStringName = config["connectionStringName"];
			string connectionString = config["connectionString"];
			if (!String.IsNullOrEmpty(connectionStringName))
			{
				ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[connectionStringName];
				if (settings == null || String.IsNullOrEmpty(settings.ConnectionString))
					throw new ProviderException("The connection string '" + connectionStringName + "' was not found in the applications configuration file.");
				connectionString = settings.ConnectionString;
			}
			if (String.IsNullOrEmpty(connectionString))
				throw new ProviderException("Empty or missing connectionStringName or connectionString");
			_connectionString = connectionString;

			// providerInvariantName is the ADO.NET provider TransactionManager opens its
			// connections with (registered under <system.data><DbProviderFactories>).
			_providerInvariantName = config["providerInvariantName"];
			if (String.IsNullOrEmpty(_providerInvariantName))
				_providerInvariantName = "System.Data.SqlClient";
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the application name (defaults to "/").
		/// </summary>
		public string ApplicationName
		{
			get { return _applicationName; }
			set { _applicationName = value; }
		}

		/// <summary>
		/// Gets or sets the connection string. Providers already created keep the one they were built with.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether the names run as stored procedures.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the ADO.NET provider invariant name used for transactions.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Transactions

		/// <summary>
		/// Indicates that this provider runs work inside a <see cref="TransactionManager"/>.
		/// </summary>
		public override bool IsTransactionSupported
		{
			get { return true; }
		}

		/// <summary>
		/// Creates a new <see cref="TransactionManager"/> on this provider's connection string; the
		/// caller begins, commits or rolls back the transaction.
		/// </summary>
		/// <returns>A new <see cref="TransactionManager"/>.</returns>
		public override TransactionManager CreateTransaction()
		{
			return new TransactionManager(this._connectionString, this._providerInvariantName);
		}

		#endregion

		#region Provider Properties

		#region NhaCungCapProvider

		private SqlNhaCungCapProvider innerNhaCungCapProvider;

		///<summary>
		/// Gets the <see cref="SqlNhaCungCapProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override NhaCungCapProviderBase NhaCungCapProvider
		{
			get
			{
				if (innerNhaCungCapProvider == null)
				{
					lock (syncRoot)
					{
						if (innerNhaCungCapProvider == null)
						{
							innerNhaCungCapProvider = new SqlNhaCungCapProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerNhaCungCapProvider;
			}
		}

		#endregion

		#region SanPhamBinhLuanProvider

		private SqlSanPhamBinhLuanProvider innerSanPhamBinhLuanProvider;

		///<summary>
		/// Gets the <see cref="SqlSanPhamBinhLuanProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override SanPhamBinhLuanProviderBase SanPhamBinhLuanProvider
		{
			get
			{
				if (innerSanPhamBinhLuanProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSanPhamBinhLuanProvider == null)
						{
							innerSanPhamBinhLuanProvider = new SqlSanPhamBinhLuanProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSanPhamBinhLuanProvider;
			}
		}

		#endregion

		#region TinTucProvider

		private SqlTinTucProvider innerTinTucProvider;

		///<summary>
		/// Gets the <see cref="SqlTinTucProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override TinTucProviderBase TinTucProvider
		{
			get
			{
				if (innerTinTucProvider == null)
				{
					lock (syncRoot)
					{
						if (innerTinTucProvider == null)
						{
							innerTinTucProvider = new SqlTinTucProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerTinTucProvider;
			}
		}

		#endregion

		#region SanPhamDanhMucProvider

		private SqlSanPhamDanhMucProvider innerSanPhamDanhMucProvider;

		///<summary>
		/// Gets the <see cref="SqlSanPhamDanhMucProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override SanPhamDanhMucProviderBase SanPhamDanhMucProvider
		{
			get
			{
				if (innerSanPhamDanhMucProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSanPhamDanhMucProvider == null)
						{
							innerSanPhamDanhMucProvider = new SqlSanPhamDanhMucProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSanPhamDanhMucProvider;
			}
		}

		#endregion

		#region SanPhamProvider

		private SqlSanPhamProvider innerSanPhamProvider;

		///<summary>
		/// Gets the <see cref="SqlSanPhamProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override SanPhamProviderBase SanPhamProvider
		{
			get
			{
				if (innerSanPhamProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSanPhamProvider == null)
						{
							innerSanPhamProvider = new SqlSanPhamProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSanPhamProvider;
			}
		}

		#endregion

		#region NhaCungCapSanPhamDanhMucProvider

		private SqlNhaCungCapSanPhamDanhMucProvider innerNhaCungCapSanPhamDanhMucProvider;

		///<summary>
		/// Gets the <see cref="SqlNhaCungCapSanPhamDanhMucProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override NhaCungCapSanPhamDanhMucProviderBase NhaCungCapSanPhamDanhMucProvider
		{
			get
			{
				if (innerNhaCungCapSanPhamDanhMucProvider == null)
				{
					lock (syncRoot)
					{
						if (innerNhaCungCapSanPhamDanhMucProvider == null)
						{
							innerNhaCungCapSanPhamDanhMucProvider = new SqlNhaCungCapSanPhamDanhMucProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerNhaCungCapSanPhamDanhMucProvider;
			}
		}

		#endregion

		#region NhaSanXuatProvider

		private SqlNhaSanXuatProvider innerNhaSanXuatProvider;

		///<summary>
		/// Gets the <see cref="SqlNhaSanXuatProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override NhaSanXuatProviderBase NhaSanXuatProvider
		{
			get
			{
				if (innerNhaSanXuatProvider == null)
				{
					lock (syncRoot)
					{
						if (innerNhaSanXuatProvider == null)
						{
							innerNhaSanXuatProvider = new SqlNhaSanXuatProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerNhaSanXuatProvider;
			}
		}

		#endregion

		#region QuanLyFileProvider

		private SqlQuanLyFileProvider innerQuanLyFileProvider;

		///<summary>
		/// Gets the <see cref="SqlQuanLyFileProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override QuanLyFileProviderBase QuanLyFileProvider
		{
			get
			{
				if (innerQuanLyFileProvider == null)
				{
					lock (syncRoot)
					{
						if (innerQuanLyFileProvider == null)
						{
							innerQuanLyFileProvider = new SqlQuanLyFileProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerQuanLyFileProvider;
			}
		}

		#endregion

		#region TinTucBinhLuanProvider

		private SqlTinTucBinhLuanProvider innerTinTucBinhLuanProvider;

		///<summary>
		/// Gets the <see cref="SqlTinTucBinhLuanProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override TinTucBinhLuanProviderBase TinTucBinhLuanProvider
		{
			get
			{
				if (innerTinTucBinhLuanProvider == null)
				{
					lock (syncRoot)
					{
						if (innerTinTucBinhLuanProvider == null)
						{
							innerTinTucBinhLuanProvider = new SqlTinTucBinhLuanProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerTinTucBinhLuanProvider;
			}
		}

		#endregion

		#region DiaBanProvider

		private SqlDiaBanProvider innerDiaBanProvider;

		///<summary>
		/// Gets the <see cref="SqlDiaBanProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override DiaBanProviderBase DiaBanProvider
		{
			get
			{
				if (innerDiaBanProvider == null)
				{
					lock (syncRoot)
					{
						if (innerDiaBanProvider == null)
						{
							innerDiaBanProvider = new SqlDiaBanProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerDiaBanProvider;
			}
		}

		#endregion

		#region TinTucTheoChuDeProvider

		private SqlTinTucTheoChuDeProvider innerTinTucTheoChuDeProvider;

		///<summary>
		/// Gets the <see cref="SqlTinTucTheoChuDeProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override TinTucTheoChuDeProviderBase TinTucTheoChuDeProvider
		{
			get
			{
				if (innerTinTucTheoChuDeProvider == null)
				{
					lock (syncRoot)
					{
						if (innerTinTucTheoChuDeProvider == null)
						{
							innerTinTucTheoChuDeProvider = new SqlTinTucTheoChuDeProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerTinTucTheoChuDeProvider;
			}
		}

		#endregion

		#region VaiTroProvider

		private SqlVaiTroProvider innerVaiTroProvider;

		///<summary>
		/// Gets the <see cref="SqlVaiTroProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override VaiTroProviderBase VaiTroProvider
		{
			get
			{
				if (innerVaiTroProvider == null)
				{
					lock (syncRoot)
					{
						if (innerVaiTroProvider == null)
						{
							innerVaiTroProvider = new SqlVaiTroProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerVaiTroProvider;
			}
		}

		#endregion

		#region TinTucTieuDiemProvider

		private SqlTinTucTieuDiemProvider innerTinTucTieuDiemProvider;

		///<summary>
		/// Gets the <see cref="SqlTinTucTieuDiemProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override TinTucTieuDiemProviderBase TinTucTieuDiemProvider
		{
			get
			{
				if (innerTinTucTieuDiemProvider == null)
				{
					lock (syncRoot)
					{
						if (innerTinTucTieuDiemProvider == null)
						{
							innerTinTucTieuDiemProvider = new SqlTinTucTieuDiemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerTinTucTieuDiemProvider;
			}
		}

		#endregion

		#region TinTucDanhMucProvider

		private SqlTinTucDanhMucProvider innerTinTucDanhMucProvider;

		///<summary>
		/// Gets the <see cref="SqlTinTucDanhMucProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override TinTucDanhMucProviderBase TinTucDanhMucProvider
		{
			get
			{
				if (innerTinTucDanhMucProvider == null)
				{
					lock (syncRoot)
					{
						if (innerTinTucDanhMucProvider == null)
						{
							innerTinTucDanhMucProvider = new SqlTinTucDanhMucProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerTinTucDanhMucProvider;
			}
		}

		#endregion

		#region NgoaiTeProvider

		private SqlNgoaiTeProvider innerNgoaiTeProvider;

		///<summary>
		/// Gets the <see cref="SqlNgoaiTeProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override NgoaiTeProviderBase NgoaiTeProvider
		{
			get
			{
				if (innerNgoaiTeProvider == null)
				{
					lock (syncRoot)
					{
						if (innerNgoaiTeProvider == null)
						{
							innerNgoaiTeProvider = new SqlNgoaiTeProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerNgoaiTeProvider;
			}
		}

		#endregion

		#region TinTucChuDeProvider

		private SqlTinTucChuDeProvider innerTinTucChuDeProvider;

		///<summary>
		/// Gets the <see cref="SqlTinTucChuDeProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override TinTucChuDeProviderBase TinTucChuDeProvider
		{
			get
			{
				if (innerTinTucChuDeProvider == null)
				{
					lock (syncRoot)
					{
						if (innerTinTucChuDeProvider == null)
						{
							innerTinTucChuDeProvider = new SqlTinTucChuDeProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerTinTucChuDeProvider;
			}
		}

		#endregion

		#region TinTucSuKienProvider

		private SqlTinTucSuKienProvider innerTinTucSuKienProvider;

		///<summary>
		/// Gets the <see cref="SqlTinTucSuKienProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override TinTucSuKienProviderBase TinTucSuKienProvider
		{
			get
			{
				if (innerTinTucSuKienProvider == null)
				{
					lock (syncRoot)
					{
						if (innerTinTucSuKienProvider == null)
						{
							innerTinTucSuKienProvider = new SqlTinTucSuKienProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerTinTucSuKienProvider;
			}
		}

		#endregion

		#region NhaCungCapNganhNgheKinhDoanhProvider

		private SqlNhaCungCapNganhNgheKinhDoanhProvider innerNhaCungCapNganhNgheKinhDoanhProvider;

		///<summary>
		/// Gets the <see cref="SqlNhaCungCapNganhNgheKinhDoanhProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override NhaCungCapNganhNgheKinhDoanhProviderBase NhaCungCapNganhNgheKinhDoanhProvider
		{
			get
			{
				if (innerNhaCungCapNganhNgheKinhDoanhProvider == null)
				{
					lock (syncRoot)
					{
						if (innerNhaCungCapNganhNgheKinhDoanhProvider == null)
						{
							innerNhaCungCapNganhNgheKinhDoanhProvider = new SqlNhaCungCapNganhNgheKinhDoanhProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerNhaCungCapNganhNgheKinhDoanhProvider;
			}
		}

		#endregion

		#region NganhNgheKinhDoanhProvider

		private SqlNganhNgheKinhDoanhProvider innerNganhNgheKinhDoanhProvider;

		///<summary>
		/// Gets the <see cref="SqlNganhNgheKinhDoanhProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override NganhNgheKinhDoanhProviderBase NganhNgheKinhDoanhProvider
		{
			get
			{
				if (innerNganhNgheKinhDoanhProvider == null)
				{
					lock (syncRoot)
					{
						if (innerNganhNgheKinhDoanhProvider == null)
						{
							innerNganhNgheKinhDoanhProvider = new SqlNganhNgheKinhDoanhProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerNganhNgheKinhDoanhProvider;
			}
		}

		#endregion

		#region NgheNghiepProvider

		private SqlNgheNghiepProvider innerNgheNghiepProvider;

		///<summary>
		/// Gets the <see cref="SqlNgheNghiepProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override NgheNghiepProviderBase NgheNghiepProvider
		{
			get
			{
				if (innerNgheNghiepProvider == null)
				{
					lock (syncRoot)
					{
						if (innerNgheNghiepProvider == null)
						{
							innerNgheNghiepProvider = new SqlNgheNghiepProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerNgheNghiepProvider;
			}
		}

		#endregion

		#region NguoiDungProvider

		private SqlNguoiDungProvider innerNguoiDungProvider;

		///<summary>
		/// Gets the <see cref="SqlNguoiDungProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override NguoiDungProviderBase NguoiDungProvider
		{
			get
			{
				if (innerNguoiDungProvider == null)
				{
					lock (syncRoot)
					{
						if (innerNguoiDungProvider == null)
						{
							innerNguoiDungProvider = new SqlNguoiDungProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerNguoiDungProvider;
			}
		}

		#endregion

		#region LienHeProvider

		private SqlLienHeProvider innerLienHeProvider;

		///<summary>
		/// Gets the <see cref="SqlLienHeProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override LienHeProviderBase LienHeProvider
		{
			get
			{
				if (innerLienHeProvider == null)
				{
					lock (syncRoot)
					{
						if (innerLienHeProvider == null)
						{
							innerLienHeProvider = new SqlLienHeProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerLienHeProvider;
			}
		}

		#endregion

		#region BangGiaSanPhamProvider

		private SqlBangGiaSanPhamProvider innerBangGiaSanPhamProvider;

		///<summary>
		/// Gets the <see cref="SqlBangGiaSanPhamProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override BangGiaSanPhamProviderBase BangGiaSanPhamProvider
		{
			get
			{
				if (innerBangGiaSanPhamProvider == null)
				{
					lock (syncRoot)
					{
						if (innerBangGiaSanPhamProvider == null)
						{
							innerBangGiaSanPhamProvider = new SqlBangGiaSanPhamProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerBangGiaSanPhamProvider;
			}
		}

		#endregion

		#region CauHinhHeThongProvider

		private SqlCauHinhHeThongProvider innerCauHinhHeThongProvider;

		///<summary>
		/// Gets the <see cref="SqlCauHinhHeThongProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override CauHinhHeThongProviderBase CauHinhHeThongProvider
		{
			get
			{
				if (innerCauHinhHeThongProvider == null)
				{
					lock (syncRoot)
					{
						if (innerCauHinhHeThongProvider == null)
						{
							innerCauHinhHeThongProvider = new SqlCauHinhHeThongProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerCauHinhHeThongProvider;
			}
		}

		#endregion

		#region DonViTinhProvider

		private SqlDonViTinhProvider innerDonViTinhProvider;

		///<summary>
		/// Gets the <see cref="SqlDonViTinhProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override DonViTinhProviderBase DonViTinhProvider
		{
			get
			{
				if (innerDonViTinhProvider == null)
				{
					lock (syncRoot)
					{
						if (innerDonViTinhProvider == null)
						{
							innerDonViTinhProvider = new SqlDonViTinhProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerDonViTinhProvider;
			}
		}

		#endregion

		#region NhaCungCapCauHinhProvider

		private SqlNhaCungCapCauHinhProvider innerNhaCungCapCauHinhProvider;

		///<summary>
		/// Gets the <see cref="SqlNhaCungCapCauHinhProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override NhaCungCapCauHinhProviderBase NhaCungCapCauHinhProvider
		{
			get
			{
				if (innerNhaCungCapCauHinhProvider == null)
				{
					lock (syncRoot)
					{
						if (innerNhaCungCapCauHinhProvider == null)
						{
							innerNhaCungCapCauHinhProvider = new SqlNhaCungCapCauHinhProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerNhaCungCapCauHinhProvider;
			}
		}

		#endregion

		#region NhaCungCapDiaBanProvider

		private SqlNhaCungCapDiaBanProvider innerNhaCungCapDiaBanProvider;

		///<summary>
		/// Gets the <see cref="SqlNhaCungCapDiaBanProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override NhaCungCapDiaBanProviderBase NhaCungCapDiaBanProvider
		{
			get
			{
				if (innerNhaCungCapDiaBanProvider == null)
				{
					lock (syncRoot)
					{
						if (innerNhaCungCapDiaBanProvider == null)
						{
							innerNhaCungCapDiaBanProvider = new SqlNhaCungCapDiaBanProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerNhaCungCapDiaBanProvider;
			}
		}

		#endregion

		#region NhaCungCapLienHeProvider

		private SqlNhaCungCapLienHeProvider innerNhaCungCapLienHeProvider;

		///<summary>
		/// Gets the <see cref="SqlNhaCungCapLienHeProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override NhaCungCapLienHeProviderBase NhaCungCapLienHeProvider
		{
			get
			{
				if (innerNhaCungCapLienHeProvider == null)
				{
					lock (syncRoot)
					{
						if (innerNhaCungCapLienHeProvider == null)
						{
							innerNhaCungCapLienHeProvider = new SqlNhaCungCapLienHeProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerNhaCungCapLienHeProvider;
			}
		}

		#endregion

		#region NguoiDungVaiTroProvider

		private SqlNguoiDungVaiTroProvider innerNguoiDungVaiTroProvider;

		///<summary>
		/// Gets the <see cref="SqlNguoiDungVaiTroProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override NguoiDungVaiTroProviderBase NguoiDungVaiTroProvider
		{
			get
			{
				if (innerNguoiDungVaiTroProvider == null)
				{
					lock (syncRoot)
					{
						if (innerNguoiDungVaiTroProvider == null)
						{
							innerNguoiDungVaiTroProvider = new SqlNguoiDungVaiTroProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerNguoiDungVaiTroProvider;
			}
		}

		#endregion

		#region NguoiDungDiaBanProvider

		private SqlNguoiDungDiaBanProvider innerNguoiDungDiaBanProvider;

		///<summary>
		/// Gets the <see cref="SqlNguoiDungDiaBanProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override NguoiDungDiaBanProviderBase NguoiDungDiaBanProvider
		{
			get
			{
				if (innerNguoiDungDiaBanProvider == null)
				{
					lock (syncRoot)
					{
						if (innerNguoiDungDiaBanProvider == null)
						{
							innerNguoiDungDiaBanProvider = new SqlNguoiDungDiaBanProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerNguoiDungDiaBanProvider;
			}
		}

		#endregion

		#region NguoiDungNgheNghiepProvider

		private SqlNguoiDungNgheNghiepProvider innerNguoiDungNgheNghiepProvider;

		///<summary>
		/// Gets the <see cref="SqlNguoiDungNgheNghiepProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override NguoiDungNgheNghiepProviderBase NguoiDungNgheNghiepProvider
		{
			get
			{
				if (innerNguoiDungNgheNghiepProvider == null)
				{
					lock (syncRoot)
					{
						if (innerNguoiDungNgheNghiepProvider == null)
						{
							innerNguoiDungNgheNghiepProvider = new SqlNguoiDungNgheNghiepProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerNguoiDungNgheNghiepProvider;
			}
		}

		#endregion

		#region NguoiDungNhaCungCapProvider

		private SqlNguoiDungNhaCungCapProvider innerNguoiDungNhaCungCapProvider;

		///<summary>
		/// Gets the <see cref="SqlNguoiDungNhaCungCapProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override NguoiDungNhaCungCapProviderBase NguoiDungNhaCungCapProvider
		{
			get
			{
				if (innerNguoiDungNhaCungCapProvider == null)
				{
					lock (syncRoot)
					{
						if (innerNguoiDungNhaCungCapProvider == null)
						{
							innerNguoiDungNhaCungCapProvider = new SqlNguoiDungNhaCungCapProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerNguoiDungNhaCungCapProvider;
			}
		}

		#endregion

		#region ViewBangGiaSanPhamProvider

		private SqlViewBangGiaSanPhamProvider innerViewBangGiaSanPhamProvider;

		///<summary>
		/// Gets the <see cref="SqlViewBangGiaSanPhamProvider"/>, created on first use with this provider's settings.
		///</summary>
		public override ViewBangGiaSanPhamProviderBase ViewBangGiaSanPhamProvider
		{
			get
			{
				if (innerViewBangGiaSanPhamProvider == null)
				{
					lock (syncRoot)
					{
						if (innerViewBangGiaSanPhamProvider == null)
						{
							innerViewBangGiaSanPhamProvider = new SqlViewBangGiaSanPhamProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerViewBangGiaSanPhamProvider;
			}
		}

		#endregion

		#endregion

		#region Execute Methods

		#region ExecuteNonQuery

		/// <summary>
		/// Executes a stored procedure with the given parameter values and returns the number of rows affected.
		/// </summary>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values, in the procedure's order.</param>
		public override int ExecuteNonQuery(string storedProcedureName, params object[] parameterValues)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteNonQuery(storedProcedureName, parameterValues);
		}

		/// <summary>
		/// Executes a stored procedure with the given parameter values inside the transaction and returns the number of rows affected.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> whose transaction runs the command.</param>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values, in the procedure's order.</param>
		public override int ExecuteNonQuery(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteNonQuery(transactionManager.TransactionObject, storedProcedureName, parameterValues);
		}

		/// <summary>
		/// Executes the command and returns nothing.
		/// </summary>
		/// <param name="commandWrapper">The command to run.</param>
		public override void ExecuteNonQuery(DbCommand commandWrapper)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			database.ExecuteNonQuery(commandWrapper);
		}

		/// <summary>
		/// Executes the command inside the transaction and returns nothing.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> whose transaction runs the command.</param>
		/// <param name="commandWrapper">The command to run.</param>
		public override void ExecuteNonQuery(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			Utility.ExecuteNonQuery(transactionManager, commandWrapper);
		}

		/// <summary>
		/// Executes the command text and returns the number of rows affected.
		/// </summary>
		/// <param name="commandType">The type of the command text.</param>
		/// <param name="commandText">The statement text, or the name of a stored procedure.</param>
		public override int ExecuteNonQuery(CommandType commandType, string commandText)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteNonQuery(commandType, commandText);
		}

		/// <summary>
		/// Executes the command text inside the transaction and returns the number of rows affected.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> whose transaction runs the command.</param>
		/// <param name="commandType">The type of the command text.</param>
		/// <param name="commandText">The statement text, or the name of a stored procedure.</param>
		public override int ExecuteNonQuery(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteNonQuery(transactionManager.TransactionObject, commandType, commandText);
		}

		#endregion

		#region ExecuteReader

		/// <summary>
		/// Executes a stored procedure with the given parameter values and returns a reader over its results.
		/// </summary>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values, in the procedure's order.</param>
		public override IDataReader ExecuteReader(string storedProcedureName, params object[] parameterValues)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteReader(storedProcedureName, parameterValues);
		}

		/// <summary>
		/// Executes a stored procedure with the given parameter values inside the transaction and returns a reader over its results.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> whose transaction runs the command.</param>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values, in the procedure's order.</param>
		public override IDataReader ExecuteReader(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteReader(transactionManager.TransactionObject, storedProcedureName, parameterValues);
		}

		/// <summary>
		/// Executes the command and returns a reader over its results.
		/// </summary>
		/// <param name="commandWrapper">The command to run.</param>
		public override IDataReader ExecuteReader(DbCommand commandWrapper)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteReader(commandWrapper);
		}

		/// <summary>
		/// Executes the command inside the transaction and returns a reader over its results.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> whose transaction runs the command.</param>
		/// <param name="commandWrapper">The command to run.</param>
		public override IDataReader ExecuteReader(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			return Utility.ExecuteReader(transactionManager, commandWrapper);
		}

		/// <summary>
		/// Executes the command text and returns a reader over its results.
		/// </summary>
		/// <param name="commandType">The type of the command text.</param>
		/// <param name="commandText">The statement text, or the name of a stored procedure.</param>
		public override IDataReader ExecuteReader(CommandType commandType, string commandText)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteReader(commandType, commandText);
		}

		/// <summary>
		/// Executes the command text inside the transaction and returns a reader over its results.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> whose transaction runs the command.</param>
		/// <param name="commandType">The type of the command text.</param>
		/// <param name="commandText">The statement text, or the name of a stored procedure.</param>
		public override IDataReader ExecuteReader(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteReader(transactionManager.TransactionObject, commandType, commandText);
		}

		#endregion

		#region ExecuteDataSet

		/// <summary>
		/// Executes a stored procedure with the given parameter values and returns its results as a DataSet.
		/// </summary>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values, in the procedure's order.</param>
		public override DataSet ExecuteDataSet(string storedProcedureName, params object[] parameterValues)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteDataSet(storedProcedureName, parameterValues);
		}

		/// <summary>
		/// Executes a stored procedure with the given parameter values inside the transaction and returns its results as a DataSet.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> whose transaction runs the command.</param>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values, in the procedure's order.</param>
		public override DataSet ExecuteDataSet(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteDataSet(transactionManager.TransactionObject, storedProcedureName, parameterValues);
		}

		/// <summary>
		/// Executes the command and returns its results as a DataSet.
		/// </summary>
		/// <param name="commandWrapper">The command to run.</param>
		public override DataSet ExecuteDataSet(DbCommand commandWrapper)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteDataSet(commandWrapper);
		}

		/// <summary>
		/// Executes the command inside the transaction and returns its results as a DataSet.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> whose transaction runs the command.</param>
		/// <param name="commandWrapper">The command to run.</param>
		public override DataSet ExecuteDataSet(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			return Utility.ExecuteDataSet(transactionManager, commandWrapper);
		}

		/// <summary>
		/// Executes the command text and returns its results as a DataSet.
		/// </summary>
		/// <param name="commandType">The type of the command text.</param>
		/// <param name="commandText">The statement text, or the name of a stored procedure.</param>
		public override DataSet ExecuteDataSet(CommandType commandType, string commandText)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteDataSet(commandType, commandText);
		}

		/// <summary>
		/// Executes the command text inside the transaction and returns its results as a DataSet.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> whose transaction runs the command.</param>
		/// <param name="commandType">The type of the command text.</param>
		/// <param name="commandText">The statement text, or the name of a stored procedure.</param>
		public override DataSet ExecuteDataSet(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteDataSet(transactionManager.TransactionObject, commandType, commandText);
		}

		#endregion

		#region ExecuteScalar

		/// <summary>
		/// Executes a stored procedure with the given parameter values and returns the first column of the first row.
		/// </summary>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values, in the procedure's order.</param>
		public override object ExecuteScalar(string storedProcedureName, params object[] parameterValues)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteScalar(storedProcedureName, parameterValues);
		}

		/// <summary>
		/// Executes a stored procedure with the given parameter values inside the transaction and returns the first column of the first row.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> whose transaction runs the command.</param>
		/// <param name="storedProcedureName">Name of the stored procedure.</param>
		/// <param name="parameterValues">The parameter values, in the procedure's order.</param>
		public override object ExecuteScalar(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteScalar(transactionManager.TransactionObject, storedProcedureName, parameterValues);
		}

		/// <summary>
		/// Executes the command and returns the first column of the first row.
		/// </summary>
		/// <param name="commandWrapper">The command to run.</param>
		public override object ExecuteScalar(DbCommand commandWrapper)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteScalar(commandWrapper);
		}

		/// <summary>
		/// Executes the command inside the transaction and returns the first column of the first row.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> whose transaction runs the command.</param>
		/// <param name="commandWrapper">The command to run.</param>
		public override object ExecuteScalar(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			return Utility.ExecuteScalar(transactionManager, commandWrapper);
		}

		/// <summary>
		/// Executes the command text and returns the first column of the first row.
		/// </summary>
		/// <param name="commandType">The type of the command text.</param>
		/// <param name="commandText">The statement text, or the name of a stored procedure.</param>
		public override object ExecuteScalar(CommandType commandType, string commandText)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteScalar(commandType, commandText);
		}

		/// <summary>
		/// Executes the command text inside the transaction and returns the first column of the first row.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> whose transaction runs the command.</param>
		/// <param name="commandType">The type of the command text.</param>
		/// <param name="commandText">The statement text, or the name of a stored procedure.</param>
		public override object ExecuteScalar(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			return database.ExecuteScalar(transactionManager.TransactionObject, commandType, commandText);
		}

		#endregion

		#endregion
	}
}
