// Stand-in for the SOAP web service G24DATAServices that the WebServiceClient part
// (003, WsProxy.G24DATAServices) calls. The real service is not part of this project; this
// one answers every operation the proxy declares, under the proxy's namespace, SOAP actions
// (namespace + "/" + operation), literal use and wrapped parameters, and hands each call to
// the data layer: DataRepository configured with SqlNetTiersProvider on MariaDB (web.config).
// Start: stubs/G24DATAServices/start.sh (see README.md).
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Stubs.G24Services
{
	/// <summary>
	/// The G24DATAServices stand-in. Entities travel as the real Zaldenix.PELNEFEN.Entities
	/// types, serialized under the service namespace the proxy's entity classes declare.
	/// </summary>
	[WebService(Namespace = G24DATAServices.ServiceNamespace, Name = "G24DATAServices")]
	[WebServiceBinding(Name = "G24DATAServicesSoap", Namespace = G24DATAServices.ServiceNamespace, ConformsTo = WsiProfiles.None)]
	[SoapDocumentService(Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public partial class G24DATAServices : WebService
	{
		/// <summary>
		/// The namespace of the requests, responses and entity types, as the proxy declares it.
		/// </summary>
		public const string ServiceNamespace = "http://localhost/G24Services";

		/// <summary>
		/// The service runs each call on its own: the client cannot hold a transaction open
		/// across calls.
		/// </summary>
		private static readonly TransactionManager NoTransaction = null;

		/// <summary>
		/// A list (TList or VList) as the array the proxy expects; null stays null.
		/// </summary>
		private static T[] Many<T>(IEnumerable<T> list)
		{
			return list == null ? null : new List<T>(list).ToArray();
		}

		/// <summary>
		/// A single entity where the proxy expects an array: an empty array when nothing was found.
		/// </summary>
		private static T[] Many<T>(T item) where T : class, IEntity
		{
			return item == null ? new T[0] : new T[] { item };
		}

		/// <summary>
		/// A list where the proxy expects one entity: the first, or null when the list is empty.
		/// </summary>
		private static T One<T>(IEnumerable<T> list) where T : class
		{
			if (list != null) foreach (T item in list) return item;
			return null;
		}

		/// <summary>
		/// A single entity passed through.
		/// </summary>
		private static T One<T>(T item) where T : class, IEntity
		{
			return item;
		}
	}
}
