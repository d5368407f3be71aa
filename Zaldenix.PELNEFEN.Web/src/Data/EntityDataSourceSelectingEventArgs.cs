using System.Collections;
using System.Collections.Generic;
using System.Web.UI;
using System.ComponentModel;

namespace Zaldenix.PELNEFEN.Web.Data
{
	///<summary>
	/// Provides data for the EntityDataSourceView.Selecting and EntityDataSourceView.Selected event.
	///</summary>
	public class EntityDataSourceSelectingEventArgs : CancelEventArgs
	{
		/// <summary>
		/// Set once in the constructor; no setter exists, so only the contents can be altered by
		/// handlers.
		/// </summary>
		private IDictionary _inputParameters;
		private DataSourceSelectArguments _arguments;
		
		///<summary>
		/// Initializes a new instance of the EntityDataSourceSelectingEventArgs class with the specified arguments.
		///</summary>
		public EntityDataSourceSelectingEventArgs(IDictionary inputParameters, DataSourceSelectArguments arguments)
		{
			// The dictionary and arguments are kept as passed, so handlers that change entries in
			// them change what the select operation sees.
			_inputParameters = inputParameters;
			_arguments = arguments;
		}

		///<summary>
		/// Gets the collection of external parameters.
		///</summary>
		///<value>External parameter collection.</value>
		public IDictionary InputParameters
		{
			get {return _inputParameters;}
		}
		
		///<summary>
		/// The arguments for the select operation.
		///</summary>
		///<value>The arguments for the select operation.</value>
		public DataSourceSelectArguments Arguments
		{
			get {return _arguments;}
		}
	}
}
