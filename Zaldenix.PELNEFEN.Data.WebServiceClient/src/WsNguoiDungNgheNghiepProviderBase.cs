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
	/// This class is the Ws provider for the NguoiDungNgheNghiepProviderBase class.
	///</summary>
	public abstract class WsNguoiDungNgheNghiepProviderBase : NguoiDungNgheNghiepProviderBase
	{
		#region Declarations
		
		private String url;
		
		#endregion
		
		#region Constructors

		///<summary>
		///  public constructor
		///</summary>
		public WsNguoiDungNgheNghiepProviderBase() {}
		
		///<summary>
		///  public constructor
		///</summary>
		public WsNguoiDungNgheNghiepProviderBase(string url)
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
		public static TList<NguoiDungNgheNghiep> Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep[] items)
		{
			TList<NguoiDungNgheNghiep> collection = new TList<NguoiDungNgheNghiep>();
			foreach(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep tmp in items)
			{
				collection.Add(Convert(tmp));
			}
			return collection;
		}

		public static NguoiDungNgheNghiep Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep item)
		{
			NguoiDungNgheNghiep entity = new NguoiDungNgheNghiep();
			Convert(entity, item);
			return entity;
		}

		public static NguoiDungNgheNghiep Convert(NguoiDungNgheNghiep outItem, Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep item)
		{
			if(item != null && outItem != null) 
			{
				outItem.IDNguoiDung = item.IDNguoiDung;
				outItem.IDNgheNghiep = item.IDNgheNghiep;
				outItem.OriginalIDNguoiDung = item.IDNguoiDung;
				outItem.OriginalIDNgheNghiep = item.IDNgheNghiep;
				outItem.AcceptChanges();
			}
			return outItem;
		}
		#endregion
		
		#region Convert
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep Convert(NguoiDungNgheNghiep item)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep entity = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep();
			entity.IDNguoiDung = item.IDNguoiDung;
			entity.IDNgheNghiep = item.IDNgheNghiep;
			entity.OriginalIDNguoiDung = item.OriginalIDNguoiDung;
			entity.OriginalIDNgheNghiep = item.OriginalIDNgheNghiep;
			return entity;
		}
		
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep[] Convert(TList<NguoiDungNgheNghiep> items)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep[] collection = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep[items.Count];
			int index = 0;
			foreach(NguoiDungNgheNghiep tmp in items)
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
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="IDNguoiDung"></param>
		/// <param name="IDNgheNghiep"></param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Guid iDNguoiDung, Guid iDNgheNghiep)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			bool returnItems = service.NguoiDungNgheNghiepProvider_Delete(iDNguoiDung, iDNgheNghiep);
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
		///<returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep objects.</returns>
		public override TList<NguoiDungNgheNghiep> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep[] returnItems = service.NguoiDungNgheNghiepProvider_Find( whereClause, start, pagelen, out count);
			return Convert(returnItems);
		}
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep objects.</returns>
		public override TList<NguoiDungNgheNghiep> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep[] returnItems = service.NguoiDungNgheNghiepProvider_GetAll(start, pageLength, out count);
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
		///<returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep objects.</returns>
		public override TList<NguoiDungNgheNghiep> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) 
		{
			whereClause = whereClause ?? string.Empty;
			orderBy = orderBy ?? string.Empty;
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep[] returnItems = service.NguoiDungNgheNghiepProvider_GetPaged( whereClause, orderBy, start, pageLength, out count);
			return Convert(returnItems);
		}
		
		///<summary>
		/// 	Gets a row from the datasource via the data Ws service.
		///</summary>
		///<param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="IDNguoiDung"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns an instance of the Entity class.</returns>		
		public override TList<NguoiDungNgheNghiep> GetByIDNguoiDung(TransactionManager transactionManager, Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep[] returnItems = service.NguoiDungNgheNghiepProvider_GetByIDNguoiDung(iDNguoiDung, start, pageLength, out count);
			return Convert(returnItems);
		}
		
		///<summary>
		/// 	Gets a row from the datasource via the data Ws service.
		///</summary>
		///<param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="IDNgheNghiep"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns an instance of the Entity class.</returns>		
		public override TList<NguoiDungNgheNghiep> GetByIDNgheNghiep(TransactionManager transactionManager, Guid iDNgheNghiep, int start, int pageLength, out int count)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep[] returnItems = service.NguoiDungNgheNghiepProvider_GetByIDNgheNghiep(iDNgheNghiep, start, pageLength, out count);
			return Convert(returnItems);
		}
		
		///<summary>
		/// 	Gets a row from the datasource via the data Ws service.
		///</summary>
		///<param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="IDNguoiDung"></param>
		///<param name="IDNgheNghiep"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns an instance of the Entity class.</returns>		
		public override NguoiDungNgheNghiep GetByIDNguoiDungIDNgheNghiep(TransactionManager transactionManager, Guid iDNguoiDung, Guid iDNgheNghiep, int start, int pageLength, out int count)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep returnItem = service.NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiep(iDNguoiDung, iDNgheNghiep, start, pageLength, out count);
			return returnItem == null ? null : Convert(returnItem);
		}
		
		/// <summary>
		/// 	Inserts a EntityBase object into the datasource using the Ws service.
		/// </summary>
		/// <param name="_transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">EntityBase object.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, NguoiDungNgheNghiep entity)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			
			try
			{
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep returnItem = service.NguoiDungNgheNghiepProvider_Insert(Convert(entity));
			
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
		public override void BulkInsert(TransactionManager transactionManager, TList<NguoiDungNgheNghiep> entityList)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			
			try
			{
				service.NguoiDungNgheNghiepProvider_BulkInsert(Convert(entityList));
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
		public override bool Update(TransactionManager transactionManager, NguoiDungNgheNghiep entity)
		{
			// Make the Ws call
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			
			try
			{
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungNgheNghiep returnItem = service.NguoiDungNgheNghiepProvider_Update(Convert(entity));
			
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
