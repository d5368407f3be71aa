#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// The base of every <c>&lt;Entity&gt;ServiceBase</c> class. It declares the data operations
	/// each entity service implements (so a service can stand wherever an
	/// <see cref="IEntityProvider{Entity, EntityKey}"/> is expected, as the web data sources do),
	/// and runs the chain of <see cref="IProcessor"/> objects of the
	/// <see cref="IComponentService"/> pattern.
	/// </summary>
	/// <typeparam name="TEntity">The entity type the service works on.</typeparam>
	/// <typeparam name="TKey">The primary key type of <typeparamref name="TEntity"/>.</typeparam>
	[CLSCompliant(true)]
	public abstract class ServiceBase<TEntity, TKey> : IEntityProvider<TEntity, TKey>, IComponentService
		where TEntity : IEntityId<TKey>, new()
		where TKey : IEntityKey, new()
	{
		#region Fields

		/// <summary>
		/// Policy given to <see cref="DomainUtil.HandleException"/> when a processor, or an
		/// operation this base class implements, fails.
		/// </summary>
		public const string DefaultExceptionPolicy = "NoneExceptionPolicy";

		private IList<IProcessor> processorList = new List<IProcessor>();
		private ServiceResult serviceProcessResult = new ServiceResult();
		private bool abortOnFailure = true;
		private string processorExceptionPolicy = DefaultExceptionPolicy;

		/// <summary>
		/// Method authorization of the operations this base class implements itself.
		/// </summary>
		private static readonly SecurityContext<TEntity> baseSecurityContext = new SecurityContext<TEntity>();

		/// <summary>
		/// The data provider's property that returns the entity provider of <typeparamref name="TEntity"/>.
		/// </summary>
		private static PropertyInfo entityProviderProperty;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceBase{TEntity, TKey}"/> class.
		/// </summary>
		protected ServiceBase()
		{
		}

		#endregion Constructors

		#region Data Operations

		/// <summary>
		/// Gets the entity with the given primary key, or null when there is none.
		/// </summary>
		/// <param name="key">The primary key.</param>
		public abstract TEntity Get(TKey key);

		/// <summary>
		/// Gets all rows (the services cap this at their default page size).
		/// </summary>
		public abstract TList<TEntity> GetAll();

		/// <summary>
		/// Gets a page of rows matching a where clause, sorted by an order-by clause.
		/// </summary>
		/// <param name="whereClause">The WHERE fragment, or null.</param>
		/// <param name="orderBy">The ORDER BY fragment, or null.</param>
		/// <param name="start">Row (or page) at which to start.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Total number of matching rows.</param>
		public abstract TList<TEntity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount);

		/// <summary>
		/// Gets a page of rows matching a where clause.
		/// </summary>
		/// <param name="whereClause">The WHERE fragment.</param>
		/// <param name="start">Row at which to start.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Total number of matching rows.</param>
		public abstract TList<TEntity> Find(string whereClause, int start, int pageLength, out int totalCount);

		/// <summary>
		/// Inserts an entity.
		/// </summary>
		/// <param name="entity">The entity to insert.</param>
		/// <returns>True when the row was inserted.</returns>
		public abstract bool Insert(TEntity entity);

		/// <summary>
		/// Updates an entity.
		/// </summary>
		/// <param name="entity">The entity to update.</param>
		/// <returns>True when the row was updated.</returns>
		public abstract bool Update(TEntity entity);

		/// <summary>
		/// Deletes an entity.
		/// </summary>
		/// <param name="entity">The entity to delete.</param>
		/// <returns>True when the row was deleted.</returns>
		public abstract bool Delete(TEntity entity);

		/// <summary>
		/// Inserts, updates or deletes an entity according to its state.
		/// </summary>
		/// <param name="entity">The entity to save.</param>
		/// <returns>The saved entity.</returns>
		public abstract TEntity Save(TEntity entity);

		/// <summary>
		/// Saves an entity together with its related entities and child collections.
		/// </summary>
		/// <param name="entity">The entity to save.</param>
		public abstract bool DeepSave(TEntity entity);

		/// <summary>
		/// Saves an entity together with the related types chosen.
		/// </summary>
		/// <param name="entity">The entity to save.</param>
		/// <param name="deepSaveType">Whether <paramref name="childTypes"/> are included or excluded.</param>
		/// <param name="childTypes">The related types.</param>
		public abstract bool DeepSave(TEntity entity, DeepSaveType deepSaveType, params Type[] childTypes);

		/// <summary>
		/// Saves a collection together with the related types chosen.
		/// </summary>
		/// <param name="entityCollection">The entities to save.</param>
		/// <param name="deepSaveType">Whether <paramref name="childTypes"/> are included or excluded.</param>
		/// <param name="childTypes">The related types.</param>
		public abstract bool DeepSave(TList<TEntity> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes);

		/// <summary>
		/// Loads the related entities and child collections of every entity of a collection,
		/// through the entity provider of <typeparamref name="TEntity"/> that the current
		/// <see cref="ConnectionScope"/>'s data provider exposes. Checks the <c>DeepLoad</c>
		/// authorization first; a failure goes to <see cref="DefaultExceptionPolicy"/>. The entity
		/// services override this; some of their overloads call this implementation directly.
		/// </summary>
		/// <param name="entityCollection">The entities to load into.</param>
		/// <param name="deep">True to load the whole object graph.</param>
		/// <param name="deepLoadType">Whether <paramref name="childTypes"/> are included or excluded.</param>
		/// <param name="childTypes">The related types.</param>
		public virtual void DeepLoad(TList<TEntity> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			baseSecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(false);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				GetEntityProvider(dataProvider).DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, DefaultExceptionPolicy))
					throw;
			}
		}

		/// <summary>
		/// The entity provider of <typeparamref name="TEntity"/> on a data provider: the value of
		/// its property typed as an <see cref="EntityProviderBaseCore{Entity, EntityKey}"/> of
		/// <typeparamref name="TEntity"/> (for instance <c>NhaCungCapProvider</c>).
		/// </summary>
		/// <param name="dataProvider">The data provider.</param>
		protected static EntityProviderBaseCore<TEntity, TKey> GetEntityProvider(NetTiersProvider dataProvider)
		{
			if (dataProvider == null)
				throw new ArgumentNullException("dataProvider");

			PropertyInfo property = entityProviderProperty;
			if (property == null)
			{
				foreach (PropertyInfo candidate in typeof(NetTiersProvider).GetProperties(BindingFlags.Public | BindingFlags.Instance))
				{
					if (candidate.GetIndexParameters().Length == 0
						&& typeof(EntityProviderBaseCore<TEntity, TKey>).IsAssignableFrom(candidate.PropertyType))
					{
						property = candidate;
						break;
					}
				}
				if (property == null)
					throw new NotSupportedException("The data provider exposes no provider for " + typeof(TEntity).Name + ".");
				entityProviderProperty = property;
			}
			return (EntityProviderBaseCore<TEntity, TKey>)property.GetValue(dataProvider, null);
		}

		#endregion Data Operations

		#region IComponentService Members

		/// <summary>
		/// The processors <see cref="Execute()"/> runs, in order.
		/// </summary>
		[Browsable(false)]
		public IList<IProcessor> ProcessorList
		{
			get { return processorList; }
			set { processorList = value ?? new List<IProcessor>(); }
		}

		/// <summary>
		/// The result of the last <see cref="Execute()"/>.
		/// </summary>
		[Browsable(false)]
		public ServiceResult ServiceProcessResult
		{
			get { return serviceProcessResult; }
		}

		/// <summary>
		/// When true (the default), <see cref="Execute()"/> stops at the first processor whose
		/// result is false; otherwise every processor runs.
		/// </summary>
		public bool AbortOnFailure
		{
			get { return abortOnFailure; }
			set { abortOnFailure = value; }
		}

		/// <summary>
		/// The policy that decides, through <see cref="DomainUtil.HandleException"/>, whether an
		/// exception thrown by a processor is rethrown or recorded in the result.
		/// </summary>
		public string ProcessorExceptionPolicy
		{
			get { return processorExceptionPolicy; }
			set { processorExceptionPolicy = value; }
		}

		/// <summary>
		/// Raised before each processor runs.
		/// </summary>
		public event ProcessStartingHandler ProcessStarting;

		/// <summary>
		/// Raised after each processor has run.
		/// </summary>
		public event ProcessEndedHandler ProcessEnded;

		#endregion IComponentService Members

		#region Processor Execution

		/// <summary>
		/// Runs every processor of <see cref="ProcessorList"/> in order and gathers their results.
		/// </summary>
		/// <returns>The gathered <see cref="ServiceResult"/>, also kept in <see cref="ServiceProcessResult"/>.</returns>
		public virtual ServiceResult Execute()
		{
			ServiceResult result = new ServiceResult();
			serviceProcessResult = result;

			foreach (IProcessor processor in new List<IProcessor>(processorList))
			{
				if (processor == null)
					continue;

				OnProcessStarting(new ProcessorEventArgs(processor));
				IProcessorResult processorResult = RunProcessor(processor, result);
				result.AddProcessorResult(processorResult);
				OnProcessEnded(new ProcessorEventArgs(processor, processorResult));

				if (!processorResult.Result && abortOnFailure)
					break;
			}

			return result;
		}

		/// <summary>
		/// Replaces <see cref="ProcessorList"/> with the given processors and runs them.
		/// </summary>
		/// <param name="processors">The processors to run, in order.</param>
		public virtual ServiceResult Execute(IList<IProcessor> processors)
		{
			ProcessorList = processors;
			return Execute();
		}

		/// <summary>
		/// Runs one processor, moving it through Running to Completed or Stopped.
		/// </summary>
		private IProcessorResult RunProcessor(IProcessor processor, ServiceResult result)
		{
			IProcessorResult processorResult = null;
			processor.ChangeProcessorState(ProcessorState.Running);
			try
			{
				processorResult = processor.Process();
			}
			catch (Exception exc)
			{
				processor.ChangeProcessorState(ProcessorState.Stopped);
				if (DomainUtil.HandleException(exc, processorExceptionPolicy))
					throw;
				result.AddException(exc);
			}

			if (processorResult == null)
				processorResult = new GenericProcessorResult(false);

			if (processor.CurrentProcessorState == ProcessorState.Running)
				processor.ChangeProcessorState(processorResult.Result ? ProcessorState.Completed : ProcessorState.Stopped);
			processorResult.FinalProcessorState = processor.CurrentProcessorState;
			return processorResult;
		}

		/// <summary>
		/// Raises <see cref="ProcessStarting"/>.
		/// </summary>
		protected virtual void OnProcessStarting(ProcessorEventArgs args)
		{
			ProcessStartingHandler handler = ProcessStarting;
			if (handler != null)
				handler(this, args);
		}

		/// <summary>
		/// Raises <see cref="ProcessEnded"/>.
		/// </summary>
		protected virtual void OnProcessEnded(ProcessorEventArgs args)
		{
			ProcessEndedHandler handler = ProcessEnded;
			if (handler != null)
				handler(this, args);
		}

		#endregion Processor Execution
	}
}
