// Stand-in for Enterprise Library Exception Handling configuration, written for this project;
// not Microsoft's code.
//
// Section shape:
//
//	<configSections>
//		<section name="exceptionHandling" type="Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Configuration.ExceptionHandlingSettings, Microsoft.Practices.EnterpriseLibrary" />
//	</configSections>
//	<exceptionHandling>
//		<exceptionPolicies>
//			<add name="NoneExceptionPolicy">
//				<exceptionTypes>
//					<!-- type: the exception class this entry handles (subclasses too, the nearest
//					     listed base class wins); postHandlingAction: None (swallow, HandleException
//					     returns false) or NotifyRethrow (returns true: the caller rethrows).
//					     logCategory: when set, the exception is logged in that category through the
//					     Logger, with logSeverity (TraceEventType), logTitle, logEventId, logPriority. -->
//					<add name="Exception" type="System.Exception, mscorlib" postHandlingAction="None"
//						logCategory="Exceptions" logSeverity="Error" logTitle="Service layer" logEventId="100" logPriority="0" />
//					<add name="Security" type="System.Security.SecurityException, mscorlib" postHandlingAction="NotifyRethrow" />
//				</exceptionTypes>
//			</add>
//		</exceptionPolicies>
//	</exceptionHandling>
using System.Configuration;
using System.Diagnostics;
using Microsoft.Practices.EnterpriseLibrary.Common;

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Configuration
{
	/// <summary>
	/// The <c>exceptionHandling</c> section: the exception policies by name.
	/// </summary>
	public class ExceptionHandlingSettings : ConfigurationSection
	{
		/// <summary>The section's name in the configuration file.</summary>
		public const string SectionName = "exceptionHandling";

		[ConfigurationProperty("exceptionPolicies", IsRequired = false)]
		public NamedElementCollection<ExceptionPolicyData> ExceptionPolicies
		{
			get { return (NamedElementCollection<ExceptionPolicyData>)this["exceptionPolicies"]; }
		}
	}

	/// <summary>
	/// One policy: what to do with each kind of exception.
	/// </summary>
	public class ExceptionPolicyData : NamedConfigurationElement
	{
		[ConfigurationProperty("exceptionTypes", IsRequired = false)]
		public NamedElementCollection<ExceptionTypeData> ExceptionTypes
		{
			get { return (NamedElementCollection<ExceptionTypeData>)this["exceptionTypes"]; }
		}
	}

	/// <summary>
	/// What a policy does with one exception class (and its subclasses).
	/// </summary>
	public class ExceptionTypeData : NamedConfigurationElement
	{
		[ConfigurationProperty("type", IsRequired = true)]
		public string Type
		{
			get { return (string)this["type"]; }
			set { this["type"] = value; }
		}

		[ConfigurationProperty("postHandlingAction", IsRequired = false, DefaultValue = PostHandlingAction.NotifyRethrow)]
		public PostHandlingAction PostHandlingAction
		{
			get { return (PostHandlingAction)this["postHandlingAction"]; }
			set { this["postHandlingAction"] = value; }
		}

		[ConfigurationProperty("logCategory", IsRequired = false, DefaultValue = "")]
		public string LogCategory
		{
			get { return (string)this["logCategory"]; }
			set { this["logCategory"] = value; }
		}

		[ConfigurationProperty("logSeverity", IsRequired = false, DefaultValue = TraceEventType.Error)]
		public TraceEventType LogSeverity
		{
			get { return (TraceEventType)this["logSeverity"]; }
			set { this["logSeverity"] = value; }
		}

		[ConfigurationProperty("logTitle", IsRequired = false, DefaultValue = "Exception")]
		public string LogTitle
		{
			get { return (string)this["logTitle"]; }
			set { this["logTitle"] = value; }
		}

		[ConfigurationProperty("logEventId", IsRequired = false, DefaultValue = 100)]
		public int LogEventId
		{
			get { return (int)this["logEventId"]; }
			set { this["logEventId"] = value; }
		}

		[ConfigurationProperty("logPriority", IsRequired = false, DefaultValue = 0)]
		public int LogPriority
		{
			get { return (int)this["logPriority"]; }
			set { this["logPriority"] = value; }
		}
	}
}
