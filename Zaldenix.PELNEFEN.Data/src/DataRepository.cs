#region Using Directives
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Provider;
using System.Reflection;

using Zaldenix.PELNEFEN.Data.Bases;
#endregion

namespace Zaldenix.PELNEFEN.Data
{
	/// <summary>
	/// The entry point of the data layer: hands out the default <see cref="NetTiersProvider"/> and
	/// its entity providers.
	/// </summary>
	/// <remarks>
	/// On first use the providers are read from the application's configuration, section
	/// <c>netTiersService</c> (<see cref="NetTiersServiceSection"/>):
	/// <code>
	/// &lt;configSections&gt;
	///   &lt;section name="netTiersService" type="Zaldenix.PELNEFEN.Data.Bases.NetTiersServiceSection, Zaldenix.PELNEFEN.Data" /&gt;
	/// &lt;/configSections&gt;
	/// &lt;netTiersService defaultProvider="SqlNetTiersProvider"&gt;
	///   &lt;providers&gt;
	///     &lt;add name="SqlNetTiersProvider" type="Zaldenix.PELNEFEN.Data.SqlClient.SqlNetTiersProvider, Zaldenix.PELNEFEN.Data.SqlClient"
	///          connectionStringName="..." providerInvariantName="..." useStoredProcedure="false" ... /&gt;
	///   &lt;/providers&gt;
	/// &lt;/netTiersService&gt;
	/// </code>
	/// Each <c>add</c> element names a provider type; it is created and given the element's
	/// other attributes through <see cref="ProviderBase.Initialize"/>.
	/// </remarks>
	public static class DataRepository
	{
		#region Constants

		/// <summary>
		/// The name of the configuration section that lists the providers.
		/// </summary>
		public const string SectionName = "netTiersService";

		#endregion Constants

		#region Private Fields

		private static readonly object syncRoot = new object();
		private static NetTiersProviderCollection providers = null;
		private static NetTiersProvider provider = null;

		#endregion Private Fields

		#region Providers

		/// <summary>
		/// Gets the default provider, loading the configured providers on first use.
		/// </summary>
		/// <exception cref="ProviderException">No provider is configured or the default one cannot be found.</exception>
		public static NetTiersProvider Provider
		{
			get
			{
				LoadProviders();
				return provider;
			}
		}

		/// <summary>
		/// Gets every configured provider.
		/// </summary>
		public static NetTiersProviderCollection Providers
		{
			get
			{
				LoadProviders();
				return providers;
			}
		}

		/// <summary>
		/// Gets the default provider when one is already loaded, without reading the configuration.
		/// </summary>
		internal static NetTiersProvider LoadedProvider
		{
			get { return provider; }
		}

		/// <summary>
		/// Reads the <c>netTiersService</c> section and creates its providers, once.
		/// </summary>
		private static void LoadProviders()
		{
			if (provider != null) return;

			lock (syncRoot)
			{
				if (provider != null) return;

				NetTiersServiceSection section = ConfigurationManager.GetSection(SectionName) as NetTiersServiceSection;
				if (section == null)
				{
					throw new ProviderException("The configuration section '" + SectionName + "' (" + typeof(NetTiersServiceSection).FullName + ") is missing from the application's configuration.");
				}

				NetTiersProviderCollection collection = new NetTiersProviderCollection();
				foreach (ProviderSettings settings in section.Providers)
				{
					collection.Add(CreateProvider(settings));
				}
				collection.SetReadOnly();

				NetTiersProvider defaultProvider = collection[section.DefaultProvider];
				if (defaultProvider == null)
				{
					throw new ProviderException("The default provider '" + section.DefaultProvider + "' named by the '" + SectionName + "' section is not among its providers.");
				}

				providers = collection;
				provider = defaultProvider;
			}
		}

		/// <summary>
		/// Creates and initializes the provider an <c>add</c> element describes.
		/// </summary>
		private static NetTiersProvider CreateProvider(ProviderSettings settings)
		{
			if (String.IsNullOrEmpty(settings.Type))
				throw new ProviderException("The provider '" + settings.Name + "' has no type.");

			Type type = FindType(settings.Type);
			if (type == null)
				throw new ProviderException("The type '" + settings.Type + "' of provider '" + settings.Name + "' cannot be loaded.");
			if (!typeof(NetTiersProvider).IsAssignableFrom(type))
				throw new ProviderException("The type '" + settings.Type + "' of provider '" + settings.Name + "' does not derive from " + typeof(NetTiersProvider).FullName + ".");

			NetTiersProvider instance = (NetTiersProvider)Activator.CreateInstance(type);

			// Initialize may remove the attributes it reads, so it gets a copy.
			NameValueCollection parameters = new NameValueCollection(settings.Parameters);
			instance.Initialize(settings.Name, parameters);
			return instance;
		}

		/// <summary>
		/// Finds a type by its (assembly-qualified) name, looking in the loaded assemblies when the
		/// runtime cannot resolve it directly.
		/// </summary>
		private static Type FindType(string typeName)
		{
			Type type = Type.GetType(typeName, false, true);
			if (type != null) return type;

			string name = typeName.Split(',')[0].Trim();
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				type = assembly.GetType(name, false, true);
				if (type != null) return type;
			}
			return null;
		}

		#endregion Providers

		#region Entity Providers

		/// <summary>
		/// Gets the <see cref="NhaCungCapProviderBase"/> of the default provider.
		/// </summary>
		public static NhaCungCapProviderBase NhaCungCapProvider
		{
			get { return Provider.NhaCungCapProvider; }
		}

		/// <summary>
		/// Gets the <see cref="SanPhamBinhLuanProviderBase"/> of the default provider.
		/// </summary>
		public static SanPhamBinhLuanProviderBase SanPhamBinhLuanProvider
		{
			get { return Provider.SanPhamBinhLuanProvider; }
		}

		/// <summary>
		/// Gets the <see cref="TinTucProviderBase"/> of the default provider.
		/// </summary>
		public static TinTucProviderBase TinTucProvider
		{
			get { return Provider.TinTucProvider; }
		}

		/// <summary>
		/// Gets the <see cref="SanPhamDanhMucProviderBase"/> of the default provider.
		/// </summary>
		public static SanPhamDanhMucProviderBase SanPhamDanhMucProvider
		{
			get { return Provider.SanPhamDanhMucProvider; }
		}

		/// <summary>
		/// Gets the <see cref="SanPhamProviderBase"/> of the default provider.
		/// </summary>
		public static SanPhamProviderBase SanPhamProvider
		{
			get { return Provider.SanPhamProvider; }
		}

		/// <summary>
		/// Gets the <see cref="NhaCungCapSanPhamDanhMucProviderBase"/> of the default provider.
		/// </summary>
		public static NhaCungCapSanPhamDanhMucProviderBase NhaCungCapSanPhamDanhMucProvider
		{
			get { return Provider.NhaCungCapSanPhamDanhMucProvider; }
		}

		/// <summary>
		/// Gets the <see cref="NhaSanXuatProviderBase"/> of the default provider.
		/// </summary>
		public static NhaSanXuatProviderBase NhaSanXuatProvider
		{
			get { return Provider.NhaSanXuatProvider; }
		}

		/// <summary>
		/// Gets the <see cref="QuanLyFileProviderBase"/> of the default provider.
		/// </summary>
		public static QuanLyFileProviderBase QuanLyFileProvider
		{
			get { return Provider.QuanLyFileProvider; }
		}

		/// <summary>
		/// Gets the <see cref="TinTucBinhLuanProviderBase"/> of the default provider.
		/// </summary>
		public static TinTucBinhLuanProviderBase TinTucBinhLuanProvider
		{
			get { return Provider.TinTucBinhLuanProvider; }
		}

		/// <summary>
		/// Gets the <see cref="DiaBanProviderBase"/> of the default provider.
		/// </summary>
		public static DiaBanProviderBase DiaBanProvider
		{
			get { return Provider.DiaBanProvider; }
		}

		/// <summary>
		/// Gets the <see cref="TinTucTheoChuDeProviderBase"/> of the default provider.
		/// </summary>
		public static TinTucTheoChuDeProviderBase TinTucTheoChuDeProvider
		{
			get { return Provider.TinTucTheoChuDeProvider; }
		}

		/// <summary>
		/// Gets the <see cref="VaiTroProviderBase"/> of the default provider.
		/// </summary>
		public static VaiTroProviderBase VaiTroProvider
		{
			get { return Provider.VaiTroProvider; }
		}

		/// <summary>
		/// Gets the <see cref="TinTucTieuDiemProviderBase"/> of the default provider.
		/// </summary>
		public static TinTucTieuDiemProviderBase TinTucTieuDiemProvider
		{
			get { return Provider.TinTucTieuDiemProvider; }
		}

		/// <summary>
		/// Gets the <see cref="TinTucDanhMucProviderBase"/> of the default provider.
		/// </summary>
		public static TinTucDanhMucProviderBase TinTucDanhMucProvider
		{
			get { return Provider.TinTucDanhMucProvider; }
		}

		/// <summary>
		/// Gets the <see cref="NgoaiTeProviderBase"/> of the default provider.
		/// </summary>
		public static NgoaiTeProviderBase NgoaiTeProvider
		{
			get { return Provider.NgoaiTeProvider; }
		}

		/// <summary>
		/// Gets the <see cref="TinTucChuDeProviderBase"/> of the default provider.
		/// </summary>
		public static TinTucChuDeProviderBase TinTucChuDeProvider
		{
			get { return Provider.TinTucChuDeProvider; }
		}

		/// <summary>
		/// Gets the <see cref="TinTucSuKienProviderBase"/> of the default provider.
		/// </summary>
		public static TinTucSuKienProviderBase TinTucSuKienProvider
		{
			get { return Provider.TinTucSuKienProvider; }
		}

		/// <summary>
		/// Gets the <see cref="NhaCungCapNganhNgheKinhDoanhProviderBase"/> of the default provider.
		/// </summary>
		public static NhaCungCapNganhNgheKinhDoanhProviderBase NhaCungCapNganhNgheKinhDoanhProvider
		{
			get { return Provider.NhaCungCapNganhNgheKinhDoanhProvider; }
		}

		/// <summary>
		/// Gets the <see cref="NganhNgheKinhDoanhProviderBase"/> of the default provider.
		/// </summary>
		public static NganhNgheKinhDoanhProviderBase NganhNgheKinhDoanhProvider
		{
			get { return Provider.NganhNgheKinhDoanhProvider; }
		}

		/// <summary>
		/// Gets the <see cref="NgheNghiepProviderBase"/> of the default provider.
		/// </summary>
		public static NgheNghiepProviderBase NgheNghiepProvider
		{
			get { return Provider.NgheNghiepProvider; }
		}

		/// <summary>
		/// Gets the <see cref="NguoiDungProviderBase"/> of the default provider.
		/// </summary>
		public static NguoiDungProviderBase NguoiDungProvider
		{
			get { return Provider.NguoiDungProvider; }
		}

		/// <summary>
		/// Gets the <see cref="LienHeProviderBase"/> of the default provider.
		/// </summary>
		public static LienHeProviderBase LienHeProvider
		{
			get { return Provider.LienHeProvider; }
		}

		/// <summary>
		/// Gets the <see cref="BangGiaSanPhamProviderBase"/> of the default provider.
		/// </summary>
		public static BangGiaSanPhamProviderBase BangGiaSanPhamProvider
		{
			get { return Provider.BangGiaSanPhamProvider; }
		}

		/// <summary>
		/// Gets the <see cref="CauHinhHeThongProviderBase"/> of the default provider.
		/// </summary>
		public static CauHinhHeThongProviderBase CauHinhHeThongProvider
		{
			get { return Provider.CauHinhHeThongProvider; }
		}

		/// <summary>
		/// Gets the <see cref="DonViTinhProviderBase"/> of the default provider.
		/// </summary>
		public static DonViTinhProviderBase DonViTinhProvider
		{
			get { return Provider.DonViTinhProvider; }
		}

		/// <summary>
		/// Gets the <see cref="NhaCungCapCauHinhProviderBase"/> of the default provider.
		/// </summary>
		public static NhaCungCapCauHinhProviderBase NhaCungCapCauHinhProvider
		{
			get { return Provider.NhaCungCapCauHinhProvider; }
		}

		/// <summary>
		/// Gets the <see cref="NhaCungCapDiaBanProviderBase"/> of the default provider.
		/// </summary>
		public static NhaCungCapDiaBanProviderBase NhaCungCapDiaBanProvider
		{
			get { return Provider.NhaCungCapDiaBanProvider; }
		}

		/// <summary>
		/// Gets the <see cref="NhaCungCapLienHeProviderBase"/> of the default provider.
		/// </summary>
		public static NhaCungCapLienHeProviderBase NhaCungCapLienHeProvider
		{
			get { return Provider.NhaCungCapLienHeProvider; }
		}

		/// <summary>
		/// Gets the <see cref="NguoiDungVaiTroProviderBase"/> of the default provider.
		/// </summary>
		public static NguoiDungVaiTroProviderBase NguoiDungVaiTroProvider
		{
			get { return Provider.NguoiDungVaiTroProvider; }
		}

		/// <summary>
		/// Gets the <see cref="NguoiDungDiaBanProviderBase"/> of the default provider.
		/// </summary>
		public static NguoiDungDiaBanProviderBase NguoiDungDiaBanProvider
		{
			get { return Provider.NguoiDungDiaBanProvider; }
		}

		/// <summary>
		/// Gets the <see cref="NguoiDungNgheNghiepProviderBase"/> of the default provider.
		/// </summary>
		public static NguoiDungNgheNghiepProviderBase NguoiDungNgheNghiepProvider
		{
			get { return Provider.NguoiDungNgheNghiepProvider; }
		}

		/// <summary>
		/// Gets the <see cref="NguoiDungNhaCungCapProviderBase"/> of the default provider.
		/// </summary>
		public static NguoiDungNhaCungCapProviderBase NguoiDungNhaCungCapProvider
		{
			get { return Provider.NguoiDungNhaCungCapProvider; }
		}

		/// <summary>
		/// Gets the <see cref="ViewBangGiaSanPhamProviderBase"/> of the default provider.
		/// </summary>
		public static ViewBangGiaSanPhamProviderBase ViewBangGiaSanPhamProvider
		{
			get { return Provider.ViewBangGiaSanPhamProvider; }
		}

		#endregion Entity Providers
	}
}
