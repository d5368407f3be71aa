#region Using Directives

using System;
#if NET_1_1
#else
#endif
using System.Data.SqlClient;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Web.Services;
using System.Xml.XPath;
using System.Xml.Xsl;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data.WebServiceClient;
using Zaldenix.PELNEFEN.Entities;

#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{	
	///<summary>
	/// This class is the Ws provider for the NganhNgheKinhDoanhProviderBase class.
	///</summary>
	public abstract class WsNganhNgheKinhDoanhProviderBase : NganhNgheKinhDoanhProviderBase
	{
		#region Declarations
		
		private String url;
		
		#endregion
		
		#region Constructors

		///<summary>
		///  public constructor
		///</summary>
		public WsNganhNgheKinhDoanhProviderBase() {}
		
		///<summary>
		///  public constructor
		///</summary>
		public WsNganhNgheKinhDoanhProviderBase(string url)
		{
			Url = url;
		}
		
		#endregion
	
		#region Properties Region
		
		public string Url
		{
			get
			{
				return url;
			}
			set
			{
				url = value;
			}
		}
				
		#endregion
		
		#region ConvertToArray
		
		#region Convert
		public static TList<NganhNgheKinhDoanh> Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh[] items)
		{
			TList<NganhNgheKinhDoanh> collection = new TList<NganhNgheKinhDoanh>();
			foreach(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh tmp in items)
			{
				collection.Add(Convert(tmp));
			}
			return collection;
		}

		public static NganhNgheKinhDoanh Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh item)
		{
			NganhNgheKinhDoanh entity = new NganhNgheKinhDoanh();
			Convert(entity, item);
			return entity;
		}

		public static NganhNgheKinhDoanh Convert(NganhNgheKinhDoanh outItem, Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh item)
		{
			if(item != null && outItem != null) 
			{
				outItem.IDNganhNgheKinhDoanh = item.IDNganhNgheKinhDoanh;
				outItem.Ten = item.Ten;
				outItem.Mota = item.Mota;
				outItem.TrangThai = item.TrangThai;
				outItem.OriginalIDNganhNgheKinhDoanh = item.IDNganhNgheKinhDoanh;
				outItem.AcceptChanges();
			}
			return outItem;
		}
		#endregion
		
		#region Convert
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh Convert(NganhNgheKinhDoanh item)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh entity = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh();
			entity.IDNganhNgheKinhDoanh = item.IDNganhNgheKinhDoanh;
			entity.Ten = item.Ten;
			entity.Mota = item.Mota;
			entity.TrangThai = item.TrangThai;
			entity.OriginalIDNganhNgheKinhDoanh = item.OriginalIDNganhNgheKinhDoanh;
			return entity;
		}
		
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh[] Convert(TList<NganhNgheKinhDoanh> items)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh[] collection = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh[items.Count];
			int index = 0;
			foreach(NganhNgheKinhDoanh tmp in items)
			{
				collection[index++] = Convert(tmp);
			}
			return collection;
		}
		#endregion
		

		#endregion

		#region Custom Methods
		
		#endregion

		
		#region ProviderBase overridden methods
		
		///<summary>
		/// 	Gets a row from the datasource via the data Ws service.
		///</summary>
		///<param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="IDNhaCungCap"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pagelen">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns an instance of the Entity class.</returns>		
		public override TList<NganhNgheKinhDoanh> GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(TransactionManager transactionManager, Guid iDNhaCungCap, int start, int pagelen, out int count)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh[] returnItems = service.NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(iDNhaCungCap, start, pagelen, out count);
			return Convert(returnItems);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="IDNganhNgheKinhDoanh"></param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Guid iDNganhNgheKinhDoanh)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			bool returnItems = service.NganhNgheKinhDoanhProvider_Delete(iDNganhNgheKinhDoanh);
			return returnItems;
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">Specifies the conditions that columns must meet to be included in the results.</param>		
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pagelen">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh objects.</returns>
		public override TList<NganhNgheKinhDoanh> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh[] returnItems = service.NganhNgheKinhDoanhProvider_Find( whereClause, start, pagelen, out count);
			return Convert(returnItems);
		}
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh objects.</returns>
		public override TList<NganhNgheKinhDoanh> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh[] returnItems = service.NganhNgheKinhDoanhProvider_GetAll(start, pageLength, out count);
			return Convert(returnItems);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">Specifies the conditions that columns must meet to be included in the results.</param>		
		///<param name="orderBy">Specifies the column(s) and sort order.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh objects.</returns>
		public override TList<NganhNgheKinhDoanh> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) 
		{
			whereClause = whereClause ?? string.Empty;
			orderBy = orderBy ?? string.Empty;
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh[] returnItems = service.NganhNgheKinhDoanhProvider_GetPaged( whereClause, orderBy, start, pageLength, out count);
			return Convert(returnItems);
		}
		
		///<summary>
		/// 	Gets a row from the datasource via the data Ws service.
		///</summary>
		///<param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="IDNganhNgheKinhDoanh"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns an instance of the Entity class.</returns>		
		public override NganhNgheKinhDoanh GetByIDNganhNgheKinhDoanh(TransactionManager transactionManager, Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh returnItem = service.NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanh(iDNganhNgheKinhDoanh, start, pageLength, out count);
			return returnItem == null ? null : Convert(returnItem);
		}
		
		/// <summary>
		/// 	Inserts a EntityBase object into the datasource using the Ws service.
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">EntityBase object.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, NganhNgheKinhDoanh entity)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			
			try
			{
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh returnItem = service.NganhNgheKinhDoanhProvider_Insert(Convert(entity));
			
				Convert(entity, returnItem);
				
				return true;
			}
			catch(Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);
				return false;
			}
		}
		
		/// <summary>
		/// 	Inserts a <see cref="TList"/> of EntityBase objects into the datasource using the Ws service.
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entityList"><see cref="TList"/> of EntityBase objects to insert.</param>		
		public override void BulkInsert(TransactionManager transactionManager, TList<NganhNgheKinhDoanh> entityList)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			
			try
			{
				service.NganhNgheKinhDoanhProvider_BulkInsert(Convert(entityList));
			}
			catch(Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);
				throw;
			}
		}
		
		/// <summary>
		/// 	Updates a row in the DataSource using the Ws service.
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">EntityBase object.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, NganhNgheKinhDoanh entity)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			
			try
			{
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NganhNgheKinhDoanh returnItem = service.NganhNgheKinhDoanhProvider_Update(Convert(entity));
			
				Convert(entity, returnItem);
				entity.AcceptChanges();
				return true;
			}
			catch(Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);
				return false;
			}
		}
		#endregion
	} // end class
} // end namespace
