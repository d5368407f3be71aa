using System;
using System.Configuration.Provider;
using System.Collections.Specialized;
using System.Data;
using System.Data.Common;
using System.Xml.XPath;

using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data;
using Entities = Zaldenix.PELNEFEN.Entities;
namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// Web Service implementation of the NetTiersProvider.
	/// </summary>
	public sealed class WsNetTiersProvider : NetTiersProvider
	{
		#region Declarations
		/// <summary>
		/// Defaults to "/" when the configuration gives no applicationName.
		/// </summary>
		private string _applicationName;
        /// <summary>
        /// The url is set by Initialize or the Url setter. Providers created while it is null are
        /// built with a null url.
        /// </summary>
        private string url;
        /// <summary>
        /// The lock object is static, so every instance of this class shares it. Creating a
        /// provider on one instance can briefly block a first access on another instance.
        /// </summary>
        private static object syncRoot = new Object();
        #endregion

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="WsNetTiersProvider"/> class.
		/// </summary>
		public WsNetTiersProvider() {}
		#endregion
		
		#region Provider Methods
		/// <summary>
		/// Initialize the Provider values
		/// </summary>
		/// <param name="name">Provider name</param>
		/// <param name="config">NameValueCollection of values used to configure the provider</param>
		/// <exception cref="System.ArgumentNullException"><c>ArgumentNullException</c>.</exception>
		public override void Initialize(string name, NameValueCollection config) 
		{
			// A null config is rejected before anything is read or changed, so the provider stays
			// uninitialized.
			if (config == null)
				throw new ArgumentNullException("config");

			// The name is defaulted here because ProviderBase.Initialize rejects a null or empty
			// name with an exception.
			if (String.IsNullOrEmpty(name))
                name = "SqlNetTiersProvider";

			// This must run before base.Initialize, which reads the description from config. Both
			// a missing key and an empty value fall back to the default text.
			if (String.IsNullOrEmpty(config["description"]))
			{
				// NameValueCollection.Add appends to an existing key instead of replacing it. If
				// the key were present with an empty value, Add alone would make the stored value
				// ",NetTiers Sql provider". Removing the key first keeps a single value.
				config.Remove("description");
				config.Add("description", "NetTiers Sql provider");
			}

			// Initialize the abstract base class.
			base.Initialize(name, config);
		
			// The application name is read only after base.Initialize has run. A missing or empty
			// value becomes "/".
			_applicationName = config["applicationName"];
			if (String.IsNullOrEmpty(_applicationName))
				_applicationName = "/";
			// The key is removed once consumed, so config keeps only the keys not read here.
			config.Remove("applicationName");

			// A url is required. Without one, none of the per-area providers or Execute calls
			// would have a service endpoint.
			string usedUrl = config["url"];
			if ( String.IsNullOrEmpty(usedUrl) )
			{
				// This throws after base.Initialize has already run. ProviderBase allows only one
				// Initialize per instance, so a retry on the same instance will not get past the
				// base call.
				throw new ProviderException("Empty or missing url");
			}
			// The url is captured once here. Every lazily created provider and every Execute call
			// reads this field.
			this.url = usedUrl;
			// The url is removed after it is stored, for the same reason as applicationName.
			config.Remove("url");
		}
		#endregion

		#region Url property
		/// <summary>
		/// The url to the Web Service hosting the actual providers
		/// </summary>
		public string Url
		{
			get{ return url; }
			// Changing Url affects only per-area providers created afterwards, and the Execute
			// methods, which read the field on each call. Providers that already exist keep the
			// url they were built with.
			set{ url = value; }
		}
		#endregion
		
		#region CreateTransaction
		/// <summary>
		/// Transactions are not supported by the web service client; always throws.
		/// </summary>
		public override TransactionManager CreateTransaction()
		{
			// This always throws, whatever the state of the provider. Callers should check
			// IsTransactionSupported before calling it.
			throw new NotSupportedException("Transactions are not supported by the webservice client.");
		}
		#endregion
		
		#region IsTransactionSupported
		/// <summary>
		/// Indicate whether or not Transactions are supported
		/// </summary>
		public override bool IsTransactionSupported
		{
			// The value is fixed at false, matching CreateTransaction and every TransactionManager
			// overload, all of which throw.
			get { return false; }
		}
		#endregion		
		
		#region Provider Properties
		private WsNhaCungCapProvider innerNhaCungCapProvider;
		
		/// <summary>
		/// Gets the current WsNhaCungCapProvider
		/// </summary>
		public override NhaCungCapProviderBase NhaCungCapProvider
		{
			// The null test outside the lock skips locking once the provider exists. The second
			// test inside the lock stops two threads that both saw null from each creating a
			// provider. The same pattern is repeated for every data area below.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerNhaCungCapProvider == null )
				{
					// Every area shares the same static syncRoot, so first access to different
					// areas is serialized too.
					lock ( syncRoot )
					{
						if ( innerNhaCungCapProvider == null )
						{
							// The provider is created with the url current at first access. Later
							// changes to Url do not reach it.
							innerNhaCungCapProvider = new WsNhaCungCapProvider(url);
						}
					}
				}
				// After the first creation, every call on this instance returns the same object.
				return innerNhaCungCapProvider;
			}
		}
		
		
		private WsSanPhamBinhLuanProvider innerSanPhamBinhLuanProvider;
		
		/// <summary>
		/// Gets the current WsSanPhamBinhLuanProvider
		/// </summary>
		public override SanPhamBinhLuanProviderBase SanPhamBinhLuanProvider
		{
			// The lazy creation works the same way as NhaCungCapProvider: one instance per area,
			// built on first access.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerSanPhamBinhLuanProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSanPhamBinhLuanProvider == null )
						{
							// The url is captured at creation.
							innerSanPhamBinhLuanProvider = new WsSanPhamBinhLuanProvider(url);
						}
					}
				}
				return innerSanPhamBinhLuanProvider;
			}
		}
		
		
		private WsTinTucProvider innerTinTucProvider;
		
		/// <summary>
		/// Gets the current WsTinTucProvider
		/// </summary>
		public override TinTucProviderBase TinTucProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerTinTucProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerTinTucProvider == null )
						{
							// The url is captured at creation.
							innerTinTucProvider = new WsTinTucProvider(url);
						}
					}
				}
				return innerTinTucProvider;
			}
		}
		
		
		private WsSanPhamDanhMucProvider innerSanPhamDanhMucProvider;
		
		/// <summary>
		/// Gets the current WsSanPhamDanhMucProvider
		/// </summary>
		public override SanPhamDanhMucProviderBase SanPhamDanhMucProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerSanPhamDanhMucProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSanPhamDanhMucProvider == null )
						{
							innerSanPhamDanhMucProvider = new WsSanPhamDanhMucProvider(url);
						}
					}
				}
				return innerSanPhamDanhMucProvider;
			}
		}
		
		
		private WsSanPhamProvider innerSanPhamProvider;
		
		/// <summary>
		/// Gets the current WsSanPhamProvider
		/// </summary>
		public override SanPhamProviderBase SanPhamProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerSanPhamProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSanPhamProvider == null )
						{
							innerSanPhamProvider = new WsSanPhamProvider(url);
						}
					}
				}
				return innerSanPhamProvider;
			}
		}
		
		
		private WsNhaCungCapSanPhamDanhMucProvider innerNhaCungCapSanPhamDanhMucProvider;
		
		/// <summary>
		/// Gets the current WsNhaCungCapSanPhamDanhMucProvider
		/// </summary>
		public override NhaCungCapSanPhamDanhMucProviderBase NhaCungCapSanPhamDanhMucProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerNhaCungCapSanPhamDanhMucProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerNhaCungCapSanPhamDanhMucProvider == null )
						{
							innerNhaCungCapSanPhamDanhMucProvider = new WsNhaCungCapSanPhamDanhMucProvider(url);
						}
					}
				}
				return innerNhaCungCapSanPhamDanhMucProvider;
			}
		}
		
		
		private WsNhaSanXuatProvider innerNhaSanXuatProvider;
		
		/// <summary>
		/// Gets the current WsNhaSanXuatProvider
		/// </summary>
		public override NhaSanXuatProviderBase NhaSanXuatProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerNhaSanXuatProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerNhaSanXuatProvider == null )
						{
							innerNhaSanXuatProvider = new WsNhaSanXuatProvider(url);
						}
					}
				}
				return innerNhaSanXuatProvider;
			}
		}
		
		
		private WsQuanLyFileProvider innerQuanLyFileProvider;
		
		/// <summary>
		/// Gets the current WsQuanLyFileProvider
		/// </summary>
		public override QuanLyFileProviderBase QuanLyFileProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerQuanLyFileProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerQuanLyFileProvider == null )
						{
							innerQuanLyFileProvider = new WsQuanLyFileProvider(url);
						}
					}
				}
				return innerQuanLyFileProvider;
			}
		}
		
		
		private WsTinTucBinhLuanProvider innerTinTucBinhLuanProvider;
		
		/// <summary>
		/// Gets the current WsTinTucBinhLuanProvider
		/// </summary>
		public override TinTucBinhLuanProviderBase TinTucBinhLuanProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerTinTucBinhLuanProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerTinTucBinhLuanProvider == null )
						{
							innerTinTucBinhLuanProvider = new WsTinTucBinhLuanProvider(url);
						}
					}
				}
				return innerTinTucBinhLuanProvider;
			}
		}
		
		
		private WsDiaBanProvider innerDiaBanProvider;
		
		/// <summary>
		/// Gets the current WsDiaBanProvider
		/// </summary>
		public override DiaBanProviderBase DiaBanProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerDiaBanProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerDiaBanProvider == null )
						{
							innerDiaBanProvider = new WsDiaBanProvider(url);
						}
					}
				}
				return innerDiaBanProvider;
			}
		}
		
		
		private WsTinTucTheoChuDeProvider innerTinTucTheoChuDeProvider;
		
		/// <summary>
		/// Gets the current WsTinTucTheoChuDeProvider
		/// </summary>
		public override TinTucTheoChuDeProviderBase TinTucTheoChuDeProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerTinTucTheoChuDeProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerTinTucTheoChuDeProvider == null )
						{
							innerTinTucTheoChuDeProvider = new WsTinTucTheoChuDeProvider(url);
						}
					}
				}
				return innerTinTucTheoChuDeProvider;
			}
		}
		
		
		private WsVaiTroProvider innerVaiTroProvider;
		
		/// <summary>
		/// Gets the current WsVaiTroProvider
		/// </summary>
		public override VaiTroProviderBase VaiTroProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerVaiTroProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerVaiTroProvider == null )
						{
							innerVaiTroProvider = new WsVaiTroProvider(url);
						}
					}
				}
				return innerVaiTroProvider;
			}
		}
		
		
		private WsTinTucTieuDiemProvider innerTinTucTieuDiemProvider;
		
		/// <summary>
		/// Gets the current WsTinTucTieuDiemProvider
		/// </summary>
		public override TinTucTieuDiemProviderBase TinTucTieuDiemProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerTinTucTieuDiemProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerTinTucTieuDiemProvider == null )
						{
							innerTinTucTieuDiemProvider = new WsTinTucTieuDiemProvider(url);
						}
					}
				}
				return innerTinTucTieuDiemProvider;
			}
		}
		
		
		private WsTinTucDanhMucProvider innerTinTucDanhMucProvider;
		
		/// <summary>
		/// Gets the current WsTinTucDanhMucProvider
		/// </summary>
		public override TinTucDanhMucProviderBase TinTucDanhMucProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerTinTucDanhMucProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerTinTucDanhMucProvider == null )
						{
							innerTinTucDanhMucProvider = new WsTinTucDanhMucProvider(url);
						}
					}
				}
				return innerTinTucDanhMucProvider;
			}
		}
		
		
		private WsNgoaiTeProvider innerNgoaiTeProvider;
		
		/// <summary>
		/// Gets the current WsNgoaiTeProvider
		/// </summary>
		public override NgoaiTeProviderBase NgoaiTeProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerNgoaiTeProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerNgoaiTeProvider == null )
						{
							innerNgoaiTeProvider = new WsNgoaiTeProvider(url);
						}
					}
				}
				return innerNgoaiTeProvider;
			}
		}
		
		
		private WsTinTucChuDeProvider innerTinTucChuDeProvider;
		
		/// <summary>
		/// Gets the current WsTinTucChuDeProvider
		/// </summary>
		public override TinTucChuDeProviderBase TinTucChuDeProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerTinTucChuDeProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerTinTucChuDeProvider == null )
						{
							innerTinTucChuDeProvider = new WsTinTucChuDeProvider(url);
						}
					}
				}
				return innerTinTucChuDeProvider;
			}
		}
		
		
		private WsTinTucSuKienProvider innerTinTucSuKienProvider;
		
		/// <summary>
		/// Gets the current WsTinTucSuKienProvider
		/// </summary>
		public override TinTucSuKienProviderBase TinTucSuKienProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerTinTucSuKienProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerTinTucSuKienProvider == null )
						{
							innerTinTucSuKienProvider = new WsTinTucSuKienProvider(url);
						}
					}
				}
				return innerTinTucSuKienProvider;
			}
		}
		
		
		private WsNhaCungCapNganhNgheKinhDoanhProvider innerNhaCungCapNganhNgheKinhDoanhProvider;
		
		/// <summary>
		/// Gets the current WsNhaCungCapNganhNgheKinhDoanhProvider
		/// </summary>
		public override NhaCungCapNganhNgheKinhDoanhProviderBase NhaCungCapNganhNgheKinhDoanhProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerNhaCungCapNganhNgheKinhDoanhProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerNhaCungCapNganhNgheKinhDoanhProvider == null )
						{
							innerNhaCungCapNganhNgheKinhDoanhProvider = new WsNhaCungCapNganhNgheKinhDoanhProvider(url);
						}
					}
				}
				return innerNhaCungCapNganhNgheKinhDoanhProvider;
			}
		}
		
		
		private WsNganhNgheKinhDoanhProvider innerNganhNgheKinhDoanhProvider;
		
		/// <summary>
		/// Gets the current WsNganhNgheKinhDoanhProvider
		/// </summary>
		public override NganhNgheKinhDoanhProviderBase NganhNgheKinhDoanhProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerNganhNgheKinhDoanhProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerNganhNgheKinhDoanhProvider == null )
						{
							innerNganhNgheKinhDoanhProvider = new WsNganhNgheKinhDoanhProvider(url);
						}
					}
				}
				return innerNganhNgheKinhDoanhProvider;
			}
		}
		
		
		private WsNgheNghiepProvider innerNgheNghiepProvider;
		
		/// <summary>
		/// Gets the current WsNgheNghiepProvider
		/// </summary>
		public override NgheNghiepProviderBase NgheNghiepProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerNgheNghiepProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerNgheNghiepProvider == null )
						{
							innerNgheNghiepProvider = new WsNgheNghiepProvider(url);
						}
					}
				}
				return innerNgheNghiepProvider;
			}
		}
		
		
		private WsNguoiDungProvider innerNguoiDungProvider;
		
		/// <summary>
		/// Gets the current WsNguoiDungProvider
		/// </summary>
		public override NguoiDungProviderBase NguoiDungProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerNguoiDungProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerNguoiDungProvider == null )
						{
							innerNguoiDungProvider = new WsNguoiDungProvider(url);
						}
					}
				}
				return innerNguoiDungProvider;
			}
		}
		
		
		private WsLienHeProvider innerLienHeProvider;
		
		/// <summary>
		/// Gets the current WsLienHeProvider
		/// </summary>
		public override LienHeProviderBase LienHeProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerLienHeProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerLienHeProvider == null )
						{
							innerLienHeProvider = new WsLienHeProvider(url);
						}
					}
				}
				return innerLienHeProvider;
			}
		}
		
		
		private WsBangGiaSanPhamProvider innerBangGiaSanPhamProvider;
		
		/// <summary>
		/// Gets the current WsBangGiaSanPhamProvider
		/// </summary>
		public override BangGiaSanPhamProviderBase BangGiaSanPhamProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerBangGiaSanPhamProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerBangGiaSanPhamProvider == null )
						{
							innerBangGiaSanPhamProvider = new WsBangGiaSanPhamProvider(url);
						}
					}
				}
				return innerBangGiaSanPhamProvider;
			}
		}
		
		
		private WsCauHinhHeThongProvider innerCauHinhHeThongProvider;
		
		/// <summary>
		/// Gets the current WsCauHinhHeThongProvider
		/// </summary>
		public override CauHinhHeThongProviderBase CauHinhHeThongProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerCauHinhHeThongProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerCauHinhHeThongProvider == null )
						{
							innerCauHinhHeThongProvider = new WsCauHinhHeThongProvider(url);
						}
					}
				}
				return innerCauHinhHeThongProvider;
			}
		}
		
		
		private WsDonViTinhProvider innerDonViTinhProvider;
		
		/// <summary>
		/// Gets the current WsDonViTinhProvider
		/// </summary>
		public override DonViTinhProviderBase DonViTinhProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerDonViTinhProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerDonViTinhProvider == null )
						{
							innerDonViTinhProvider = new WsDonViTinhProvider(url);
						}
					}
				}
				return innerDonViTinhProvider;
			}
		}
		
		
		private WsNhaCungCapCauHinhProvider innerNhaCungCapCauHinhProvider;
		
		/// <summary>
		/// Gets the current WsNhaCungCapCauHinhProvider
		/// </summary>
		public override NhaCungCapCauHinhProviderBase NhaCungCapCauHinhProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerNhaCungCapCauHinhProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerNhaCungCapCauHinhProvider == null )
						{
							innerNhaCungCapCauHinhProvider = new WsNhaCungCapCauHinhProvider(url);
						}
					}
				}
				return innerNhaCungCapCauHinhProvider;
			}
		}
		
		
		private WsNhaCungCapDiaBanProvider innerNhaCungCapDiaBanProvider;
		
		/// <summary>
		/// Gets the current WsNhaCungCapDiaBanProvider
		/// </summary>
		public override NhaCungCapDiaBanProviderBase NhaCungCapDiaBanProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerNhaCungCapDiaBanProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerNhaCungCapDiaBanProvider == null )
						{
							innerNhaCungCapDiaBanProvider = new WsNhaCungCapDiaBanProvider(url);
						}
					}
				}
				return innerNhaCungCapDiaBanProvider;
			}
		}
		
		
		private WsNhaCungCapLienHeProvider innerNhaCungCapLienHeProvider;
		
		/// <summary>
		/// Gets the current WsNhaCungCapLienHeProvider
		/// </summary>
		public override NhaCungCapLienHeProviderBase NhaCungCapLienHeProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerNhaCungCapLienHeProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerNhaCungCapLienHeProvider == null )
						{
							innerNhaCungCapLienHeProvider = new WsNhaCungCapLienHeProvider(url);
						}
					}
				}
				return innerNhaCungCapLienHeProvider;
			}
		}
		
		
		private WsNguoiDungVaiTroProvider innerNguoiDungVaiTroProvider;
		
		/// <summary>
		/// Gets the current WsNguoiDungVaiTroProvider
		/// </summary>
		public override NguoiDungVaiTroProviderBase NguoiDungVaiTroProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerNguoiDungVaiTroProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerNguoiDungVaiTroProvider == null )
						{
							innerNguoiDungVaiTroProvider = new WsNguoiDungVaiTroProvider(url);
						}
					}
				}
				return innerNguoiDungVaiTroProvider;
			}
		}
		
		
		private WsNguoiDungDiaBanProvider innerNguoiDungDiaBanProvider;
		
		/// <summary>
		/// Gets the current WsNguoiDungDiaBanProvider
		/// </summary>
		public override NguoiDungDiaBanProviderBase NguoiDungDiaBanProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerNguoiDungDiaBanProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerNguoiDungDiaBanProvider == null )
						{
							innerNguoiDungDiaBanProvider = new WsNguoiDungDiaBanProvider(url);
						}
					}
				}
				return innerNguoiDungDiaBanProvider;
			}
		}
		
		
		private WsNguoiDungNgheNghiepProvider innerNguoiDungNgheNghiepProvider;
		
		/// <summary>
		/// Gets the current WsNguoiDungNgheNghiepProvider
		/// </summary>
		public override NguoiDungNgheNghiepProviderBase NguoiDungNgheNghiepProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerNguoiDungNgheNghiepProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerNguoiDungNgheNghiepProvider == null )
						{
							innerNguoiDungNgheNghiepProvider = new WsNguoiDungNgheNghiepProvider(url);
						}
					}
				}
				return innerNguoiDungNgheNghiepProvider;
			}
		}
		
		
		private WsNguoiDungNhaCungCapProvider innerNguoiDungNhaCungCapProvider;
		
		/// <summary>
		/// Gets the current WsNguoiDungNhaCungCapProvider
		/// </summary>
		public override NguoiDungNhaCungCapProviderBase NguoiDungNhaCungCapProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerNguoiDungNhaCungCapProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerNguoiDungNhaCungCapProvider == null )
						{
							innerNguoiDungNhaCungCapProvider = new WsNguoiDungNhaCungCapProvider(url);
						}
					}
				}
				return innerNguoiDungNhaCungCapProvider;
			}
		}
		
		
		private WsViewBangGiaSanPhamProvider innerViewBangGiaSanPhamProvider;
		
		/// <summary>
		/// Gets the current WsViewBangGiaSanPhamProvider
		/// </summary>
		public override ViewBangGiaSanPhamProviderBase ViewBangGiaSanPhamProvider
		{
			// The provider is created once on first access, under the shared lock.
			get
			{
				// Yes - this may be a multiple entry point for it, but let's not lock every time
				if ( innerViewBangGiaSanPhamProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerViewBangGiaSanPhamProvider == null )
						{
							innerViewBangGiaSanPhamProvider = new WsViewBangGiaSanPhamProvider(url);
						}
					}
				}
				return innerViewBangGiaSanPhamProvider;
			}
		}
		
		
		#endregion Properties

		#region ADO.NET methods

		#region Execute methods

		#region ExecuteNonQuery

		/// <summary>
		/// Executes a SqlCommand (that returns no resultset) against the database specified in the connection string using the provided parameter values. 
		/// </summary>
		/// <param name="storedProcedureName">The name of the stored procedure.</param>
		/// <param name="parameterValues">An array of objects to be assigned as the input values of the stored procedure.</param>
		/// <returns>An Integer indicating the number of rows affected by the Command.</returns>
        public override int ExecuteNonQuery(string storedProcedureName, params object[] parameterValues)
		{
            // A new proxy is built for every call, so concurrent calls never share proxy state.
            // The endpoint is taken from the url field at call time.
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webService = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			// The url must be set before the call, because the proxy has no other source for the
			// endpoint.
			webService.Url = this.url;
			// The parameter values are passed positionally to the service, and the affected-row
			// count comes back from the remote side.
			return webService.ExecuteNonQuery(storedProcedureName, parameterValues);
		}
		
		/// <summary>
		/// Executes a SqlCommand (that returns no resultset and takes no parameters) in a Transaction against the database specified in 
		/// the Transaction using the provided parameter values. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object indicating the Transaction to execute the command within.</param>
		/// <param name="storedProcedureName">The name of the stored procedure.</param>
		/// <param name="parameterValues">An array of objects to be assigned as the input values of the stored procedure.</param>
		/// <returns>An Integer indicating the number of rows affected by the Command.</returns>
        public override int ExecuteNonQuery(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{
			// This throws for any arguments, including a null transactionManager.
			throw new NotSupportedException("TransactionManager overloads are not supported by the WebService provider.");
		}
		
		/// <summary>
		/// Executes a DbCommand (that returns no resultset) against the database.
		/// </summary>
        /// <param name="commandWrapper">The <see cref="DbCommand"/> object to use.</param>
        public override void ExecuteNonQuery(DbCommand commandWrapper)
        {
			// A DbCommand cannot be sent through the service, so this overload always throws.
			throw new NotSupportedException("DBCommandWrapper overloads are not supported by the WebService provider.");
        }

		/// <summary>
		/// Executes a DbCommand (that returns no resultset and takes no parameters) in a Transaction against the database specified in 
		/// the Transaction. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object indicating the Transaction to execute the command within.</param>
        /// <param name="commandWrapper">The <see cref="DbCommand"/> object to use.</param>
        public override void ExecuteNonQuery(TransactionManager transactionManager, DbCommand commandWrapper)
        {
			// This always throws, whether or not a transaction is given.
			throw new NotSupportedException("DBCommandWrapper overloads are not supported by the WebService provider.");
        }
		
		/// <summary>
		/// Executes a SqlCommand (that returns no resultset) against the database specified in the connection string 
		/// using the provided CommandType and CommandText.
		/// </summary>
		/// <param name="commandType">A <see cref="CommandType"/> object representing the type of SqlCommand.</param>
		/// <param name="commandText">The text of the SqlCommand.</param>
		/// <returns>An Integer indicating the number of rows affected by the Command.</returns>
		public override int ExecuteNonQuery(CommandType commandType, string commandText)
		{
		    // A fresh proxy is built per call, as in the stored-procedure overload.
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webService = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webService.Url = this.url;
			// The enum is mapped by member name, not by number: CommandType.StoredProcedure
			// becomes the string "StoredProcedure" and is parsed into the proxy's CommandType
			// member of that same name. If the proxy enum lacks a member with that exact name,
			// Enum.Parse throws ArgumentException before any request is sent.
			return webService.ExecuteNonQuery((Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CommandType)Enum.Parse(typeof(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CommandType), commandType.ToString()), commandText);
		}
		
		/// <summary>
		/// Executes a SqlCommand (that returns no resultset and takes no parameters) in a Transaction against the database specified in 
		/// the Transaction using the provided CommandType and CommandText. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object indicating the Transaction to execute the command within.</param>
		/// <param name="commandType">A <see cref="CommandType"/> object representing the type of SqlCommand.</param>
		/// <param name="commandText">The text of the SqlCommand.</param>
		/// <returns>An Integer indicating the number of rows affected by the Command.</returns>
		public override int ExecuteNonQuery(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			// This throws for any arguments, including a null transactionManager.
			throw new NotSupportedException("TransactionManager overloads are not supported by the WebService provider.");
		}
		#endregion ExecuteNonQuery

		#region ExecuteReader
		/// <summary>
		/// Executes a SqlCommand (that returns a resultset) against the database specified in the connection string 
		/// using the provided parameter values. 
		/// </summary>
		/// <param name="storedProcedureName">The name of the stored procedure.</param>
		/// <param name="parameterValues">An array of objects to be assigned as the input values of the stored procedure.</param>
		/// <returns>A <see cref="IDataReader"/> object.</returns>	
        public override IDataReader ExecuteReader(string storedProcedureName, params object[] parameterValues)
		{
			// No reader can be returned across the service, so every ExecuteReader overload
			// throws. Use ExecuteDataSet instead.
			throw new NotSupportedException("ExecuteReader methods are not supported by the WebService provider.");
		}

		/// <summary>
		/// Executes a SqlCommand (that returns a resultset and takes no parameters) in a Transaction against the database specified in 
		/// the Transaction using the provided parameter values. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object indicating the Transaction to execute the command within.</param>
		/// <param name="storedProcedureName">The name of the stored procedure.</param>
		/// <param name="parameterValues">An array of objects to be assigned as the input values of the stored procedure.</param>
		/// <returns>A <see cref="IDataReader"/> object.</returns>	
        public override IDataReader ExecuteReader(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{
			// This always throws; see the other ExecuteReader overloads.
			throw new NotSupportedException("ExecuteReader methods are not supported by the WebService provider.");
		}
		
		/// <summary>
        /// Executes a DbCommand (that returns a resultset) against the database.
		/// </summary>
        /// <param name="commandWrapper">The <see cref="DbCommand"/> object to use.</param>
		/// <returns>A <see cref="IDataReader"/> object.</returns>	
        public override IDataReader ExecuteReader(DbCommand commandWrapper)
        {
			// This always throws; see the other ExecuteReader overloads.
			throw new NotSupportedException("ExecuteReader methods are not supported by the WebService provider.");
        }

		/// <summary>
        /// Executes a DbCommand (that returns a resultset and takes no parameters) in a Transaction against the database specified in 
		/// the Transaction. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object indicating the Transaction to execute the command within.</param>
        /// <param name="commandWrapper">The <see cref="DbCommand"/> object to use.</param>
		/// <returns>A <see cref="IDataReader"/> object.</returns>	
        public override IDataReader ExecuteReader(TransactionManager transactionManager, DbCommand commandWrapper)
        {
			// This always throws; see the other ExecuteReader overloads.
			throw new NotSupportedException("ExecuteReader methods are not supported by the WebService provider.");
        }
		
		/// <summary>
		/// Executes a SqlCommand (that returns a resultset) against the database specified in the connection string 
		/// using the provided CommandType and CommandText.
		/// </summary>
		/// <param name="commandType">A <see cref="CommandType"/> object representing the type of SqlCommand.</param>
		/// <param name="commandText">The text of the SqlCommand.</param>
		/// <returns>A <see cref="IDataReader"/> object.</returns>	
		public override IDataReader ExecuteReader(CommandType commandType, string commandText)
		{
			// This always throws, even though the CommandType form of ExecuteDataSet is supported.
			throw new NotSupportedException("ExecuteReader methods are not supported by the WebService provider.");
		}
		
		/// <summary>
		/// Executes a SqlCommand (that returns a resultset and takes no parameters) in a Transaction against the database specified in 
		/// the Transaction using the provided CommandType and CommandText. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object indicating the Transaction to execute the command within.</param>
		/// <param name="commandType">A <see cref="CommandType"/> object representing the type of SqlCommand.</param>
		/// <param name="commandText">The text of the SqlCommand.</param>
		/// <returns>A <see cref="IDataReader"/> object.</returns>	
		public override IDataReader ExecuteReader(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			// This always throws; see the other ExecuteReader overloads.
			throw new NotSupportedException("ExecuteReader methods are not supported by the WebService provider.");
		}
		#endregion ExecuteReader
		
		#region ExecuteDataSet		
		/// <summary>
		/// Executes a SqlCommand (that returns a resultset) against the database specified in the connection string 
		/// using the provided parameter values.  This method will query the database to discover the parameters for the 
		/// stored procedure (the first time each stored procedure is called), and assign the values based on parameter order.
		/// </summary>
		/// <remarks>
		/// This method provides no access to output parameters or the stored procedure's return value parameter.
		/// </remarks>
		/// <param name="storedProcedureName">The name of the stored procedure.</param>
		/// <param name="parameterValues">An array of objects to be assigned as the input values of the stored procedure.</param>
		/// <returns>A <see cref="DataSet"/> object.</returns>
		public override DataSet ExecuteDataSet(string storedProcedureName, params object[] parameterValues)
		{
		    // A fresh proxy is built per call. The whole result set is returned as a DataSet by
		    // the service.
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webService = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webService.Url = this.url;
			// Values are matched to stored-procedure parameters by order on the remote side.
			return webService.ExecuteDataSet(storedProcedureName, parameterValues);
		}

		/// <summary>
		/// Executes a SqlCommand (that returns a resultset and takes no parameters) in a Transaction against the database specified in 
		/// the Transaction using the provided parameter values.  This method will query the database to discover the parameters for the 
		/// stored procedure (the first time each stored procedure is called), and assign the values based on parameter order.
		/// </summary>
		/// <remarks>
		/// This method provides no access to output parameters or the stored procedure's return value parameter.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object indicating the Transaction to execute the command within.</param>
		/// <param name="storedProcedureName">The name of the stored procedure.</param>
		/// <param name="parameterValues">An array of objects to be assigned as the input values of the stored procedure.</param>
		/// <returns>A <see cref="DataSet"/> object.</returns>
		public override DataSet ExecuteDataSet(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{
			// This throws for any arguments, including a null transactionManager.
			throw new NotSupportedException("TransactionManager overloads are not supported by the WebService provider.");
		}

		/// <summary>
		/// Executes a DbCommand (that returns a resultset) against the database.
		/// </summary>
        /// <param name="commandWrapper">The <see cref="DbCommand"/> object to use.</param>
		/// <returns>A <see cref="DataSet"/> object.</returns>
        public override DataSet ExecuteDataSet(DbCommand commandWrapper)
        {
			// This always throws, because a DbCommand is not sent through the service.
			throw new NotSupportedException("DBCommandWrapper overloads are not supported by the WebService provider.");
        }

		/// <summary>
		/// Executes a DbCommand (that returns a resultset and takes no parameters) against the database specified in 
		/// the Transaction. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object indicating the Transaction to execute the command within.</param>
        /// <param name="commandWrapper">The <see cref="DbCommand"/> object to use.</param>
		/// <returns>A <see cref="DataSet"/> object.</returns>
        public override DataSet ExecuteDataSet(TransactionManager transactionManager, DbCommand commandWrapper)
        {
			// This always throws, whether or not a transaction is given.
			throw new NotSupportedException("DBCommandWrapper overloads are not supported by the WebService provider.");
        }
		
		/// <summary>
		/// Executes a SqlCommand (that returns a resultset) against the database specified in the connection string 
		/// using the provided CommandType and CommandText.
		/// </summary>
		/// <param name="commandType">A <see cref="CommandType"/> object representing the type of SqlCommand.</param>
		/// <param name="commandText">The text of the SqlCommand.</param>
		/// <returns>A <see cref="DataSet"/> object.</returns>
		public override DataSet ExecuteDataSet(CommandType commandType, string commandText)
		{
		    // A fresh proxy is built per call, using the url current at that moment.
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webService = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webService.Url = this.url;
			// The CommandType is converted by name, as in ExecuteNonQuery: CommandType.Text is
			// parsed into the proxy member named "Text". A name missing from the proxy enum makes
			// Enum.Parse throw before the call.
			return webService.ExecuteDataSet((Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CommandType)Enum.Parse(typeof(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CommandType), commandType.ToString()), commandText);
		}
		
		/// <summary>
		/// Executes a SqlCommand (that returns a resultset and takes no parameters) in a Transaction against the database specified in 
		/// the Transaction using the provided CommandType and CommandText. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object indicating the Transaction to execute the command within.</param>
		/// <param name="commandType">A <see cref="CommandType"/> object representing the type of SqlCommand.</param>
		/// <param name="commandText">The text of the SqlCommand.</param>
		/// <returns>A <see cref="DataSet"/> object.</returns>
		public override DataSet ExecuteDataSet(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			// This throws for any arguments.
			throw new NotSupportedException("TransactionManager overloads are not supported by the WebService provider.");
		}
		#endregion ExecuteDataSet
			
		#region ExecuteScalar
		/// <summary>
		/// Executes a SqlCommand (that returns a 1x1 resultset) against the database specified in the connection string 
		/// using the provided parameter values.
		///  </summary>
		/// <param name="storedProcedureName">The name of the stored procedure.</param>
		/// <param name="parameterValues">An array of objects to be assigned as the input values of the stored procedure. </param>
		/// <returns>An object representing the value of the first column of the first row in the returned resultset</returns>
        public override object ExecuteScalar(string storedProcedureName, params object[] parameterValues)
		{
		    // A fresh proxy is built per call. The first column of the first row comes back from
		    // the service.
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webService = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webService.Url = this.url;
			return webService.ExecuteScalar(storedProcedureName, parameterValues);
		}
		/// <summary>
		/// Executes a SqlCommand (that returns a 1x1 resultset) in a Transaction against the database specified in 
		/// the Transaction using the provided parameter values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object indicating the Transaction to execute the command within.</param>
		/// <param name="storedProcedureName">The name of the stored procedure.</param>
		/// <param name="parameterValues">An array of objects to be assigned as the input values of the stored procedure. </param>
		/// <returns>An object representing the value of the first column of the first row in the returned resultset</returns>
        public override object ExecuteScalar(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{
			// This throws for any arguments, including a null transactionManager.
			throw new NotSupportedException("TransactionManager overloads are not supported by the WebService provider.");
		}

		/// <summary>
		/// Executes a DbCommand (that returns a 1x1 resultset) against the database.
		/// </summary>
        /// <param name="commandWrapper">The <see cref="DbCommand"/> object to use.</param>
		/// <returns>An object representing the value of the first column of the first row in the returned resultset</returns>
        public override object ExecuteScalar(DbCommand commandWrapper)
        {
			// This always throws, because a DbCommand is not sent through the service.
			throw new NotSupportedException("DBCommandWrapper overloads are not supported by the WebService provider.");
        }

		/// <summary>
        /// Executes a DbCommand (that returns a 1x1 resultset) in a Transaction against the database specified in 
		/// the Transaction. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object indicating the Transaction to execute the command within.</param>
        /// <param name="commandWrapper">The <see cref="DbCommand"/> object to use.</param>
		/// <returns>An object representing the value of the first column of the first row in the returned resultset</returns>
        public override object ExecuteScalar(TransactionManager transactionManager, DbCommand commandWrapper)
        {
			// This always throws, whether or not a transaction is given.
			throw new NotSupportedException("DBCommandWrapper overloads are not supported by the WebService provider.");
        }
		
		/// <summary>
		/// Executes a SqlCommand (that returns a 1x1 resultset) against the database specified in the connection string 
		/// using the provided CommandType and CommandText.
		///  </summary>
		/// <param name="commandType">A <see cref="CommandType"/> object representing the type of SqlCommand.</param>
		/// <param name="commandText">The text of the SqlCommand.</param>
		/// <returns>An object representing the value of the first column of the first row in the returned resultset</returns>
		public override object ExecuteScalar(CommandType commandType, string commandText)
		{
		    // A fresh proxy is built per call, using the url current at that moment.
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webService = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webService.Url = this.url;
			// The CommandType is converted by name into the proxy enum, as in the other
			// CommandType overloads. If a name cannot be parsed, ArgumentException is raised
			// locally and the service is never contacted.
			return webService.ExecuteScalar((Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CommandType)Enum.Parse(typeof(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CommandType), commandType.ToString()), commandText);
		}
		
		/// <summary>
		/// Executes a SqlCommand (that returns a 1x1 resultset) in a Transaction against the database specified in 
		/// the Transaction using the provided CommandType and CommandText.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object indicating the Transaction to execute the command within.</param>
		/// <param name="commandType">A <see cref="CommandType"/> object representing the type of SqlCommand.</param>
		/// <param name="commandText">The text of the SqlCommand.</param>
		/// <returns>An object representing the value of the first column of the first row in the returned resultset</returns>
		public override object ExecuteScalar(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			// This throws for any arguments.
			throw new NotSupportedException("TransactionManager overloads are not supported by the WebService provider.");
		}
		#endregion ExecuteScalar
		
		#endregion Execute methods
		
		#endregion ADO.NET methods
	}
}
