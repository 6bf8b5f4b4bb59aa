using System;
using System.Data;
using System.Linq;

using IdeaBlade.Persistence;

namespace TELVITRA.Models
{
	/// <summary>
	/// A value-added extension to the auto-generated <see cref="viewReceivingCostsByDay"/> class.
	/// It is a good idea not add to the primary value-added class unless you have a specific reason for
	/// doing so.
	///
	/// Use this primary class for most extensions and other modifications.
	/// The 'private' constructor on this sealed class prevents this class from being instantiated.
	/// It is for clients who can't use the <see cref="DataManager"/> factory methods.
	/// <para>
	///   You may remove the 'private' constructor to enable instantiation of the sealed class
    ///   but the better practice is to create a related instance in a factory method, which
    ///   is visible to the <see cref="DataManager"/>.
	/// </para>
	///
	/// All properties of the auto-generated 'DataRow' class are virtual allowing you to override them here in the
	/// primary class to implement custom requirements (e.g. property attributes, default
	/// values, new get/set accessors.)
	///
	/// You may add additional constructors, properties, methods, etc. to this primary class.
	/// </summary>
    [Serializable]
    public sealed class viewReceivingCostsByDay : viewReceivingCostsByDayDataRow
	{
		/// <summary>
		/// Parameterless constructor that passes a null builder to the public constructor; being
		/// private, it cannot be used to create instances from outside the class.
		/// </summary>
		private viewReceivingCostsByDay() : this(null) {} // do not delete.

		/// <summary>
		/// Public constructor that hands the row builder to the base row; this is the one the
		/// DataManager factory methods use.
		/// </summary>
		public viewReceivingCostsByDay(DataRowBuilder pRowBuilder)
			: base(pRowBuilder) { } // do not delete.
	}
}
