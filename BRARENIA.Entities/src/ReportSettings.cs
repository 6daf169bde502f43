namespace BRARENIA.Entities
{
	using System;
	
	/// <summary>
	/// Represents a row in the 'ReportSettings' table.
	/// </summary>
	/// <remarks>
	/// This class represents an entity in your application, and is used in conjunction with the
	/// <see cref="ReportSettingsCollection"/> collection. 
	/// <para>Although nothing prevents external objects from modifying this class,
	/// you should rely on the collection to provide data access, and use this type to instantiate
	/// and hold the data in memory rather than as a service type.</para>
	/// <para>Most of your code should be developed using a Model Driven approach.
	/// This class can be easily customized using CodeSmith
	/// templates. This way your code stays healthy and readable;
	/// keeping you goal oriented in your development.</para>
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ReportSettings : ReportSettingsBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ReportSettings"/> class.
		/// </summary>
		public ReportSettings()
		{
		}
	}
}
