using System;

namespace CylaTia
{
	/// <summary>
	/// Plain settings bag with no validation: every flag defaults to false, every number to 0 and
	/// the support address to null until set. Code reading these values has to handle those
	/// defaults, for example a timeout of 0.
	/// </summary>
	public class Configuration
	{
		/// <summary>
		/// True, if the setup booking can be entered
		/// </summary>
		public Boolean SetupBookingsEnabled { get; set; }

		/// <summary>
		/// True, if planned setups should not be allowed to be booked off
		/// </summary>
		public Boolean EnforcePlannedSetups { get; set; }

		/// <summary>
		/// How long the UI can remain idle before the user is logged out
		/// </summary>
		public int GlobalIdleTimeout { get; set; }

		/// <summary>
		/// How long the UI can remain idle before the screen goes dark
		/// </summary>
		public int GlobalScreenTimeout { get; set; }

		/// <summary>
		/// True, if this system has been configured to allow modification of bookings after they have
		/// been checked in
		/// </summary>
		public Boolean WorkerCanModifyBookings { get; set; }

		/// <summary>
		/// Counterpart of WorkerCanModifyBookings, applying to the approver instead of the worker;
		/// the two flags are set independently.
		/// </summary>
		public Boolean ApproverCanModifyBookings { get; set; }

		/// <summary>
		/// True, if the PTM mode is enabled
		/// </summary>
		public Boolean PTMEnabled { get; set; }

		/// <summary>
		/// True, if the PDC mode is enabled
		/// </summary>
		public Boolean PDCEnabled { get; set; }

		/// <summary>
		/// True, if we ask a user to provide a reason code if they tried to log out
		/// while there's an operation in progress.
		/// </summary>
		public Boolean PTMReasonMandatoryOnLogout { get; set; }

		/// <summary>
		/// True, if leaving is disabled while there are pending operations.
		/// </summary>
		public Boolean PTMDisableLeaveOnPendingOperations { get; set; }

		/// <summary>
		/// True, if in and out bookings are enforced
		/// </summary>
		public Boolean PTMEnforceInOutBookings { get; set; }

		/// <summary>
		/// True, if the system is configured for automatic entry correction
		/// </summary>
		public Boolean PTMEnableAutomaticEntryCorrection { get; set; }

		/// <summary>
		/// Interval of the automatic entry correction.
		/// </summary>
		public int PTMAutomaticEntryCorrectionInterval { get; set; }

		/// <summary>
		/// Duration of the automatic entry correction.
		/// </summary>
		public int PTMAutomaticEntryCorrectionDuration { get; set; }

		/// <summary>
		/// True, if the system is configured for WCJ record viewing functionality.
		/// </summary>
		public Boolean WCJEnabled { get; set; }

		/// <summary>
		/// True, if the system is configured for WCT record viewing functionality.
		/// </summary>
		public Boolean WCTEnabled { get; set; }

		/// <summary>
		/// True, if we should skip the end material entry screen (select quantity for a given material involved in the
		/// PO).
		/// </summary>
		public Boolean PDCSkipMaterialQuantitiesScreen { get; set; }

		/// <summary>
		/// True, if we should skip the end product entry screen (select quantity for a given by-product involved in the
		/// PO).
		/// </summary>
		public Boolean PDCSkipByProductQuantitiesScreen { get; set; }

		/// <summary>
		/// True, if we should skip the end material serial/batch quantities screen.
		/// </summary>
		public Boolean PDCSkipMaterialSerialBatchQuantitiesScreen { get; set; }

		/// <summary>
		/// True, if we should skip the end product serial/batch quantities screen.
		/// </summary>
		public Boolean PDCSkipProductSerialBatchQuantitiesScreen { get; set; }

		/// <summary>
		/// True, if we should pre-fill the end material entries on the material entry screen with the planned
		/// quantities.
		/// </summary>
		public Boolean PDCPreFillPlannedMaterialQuantities { get; set; }

		/// <summary>
		/// True, if we should pre-fill the end by-product entries on the by-product entry screen with the planned
		/// quantities.
		/// </summary>
		public Boolean PDCPreFillPlannedByProductQuantities { get; set; }

		/// <summary>
		/// True, if we should force a logout after a PDC booking has been performed.
		/// </summary>
		public Boolean PDCLogoutAfterBooking { get; set; }

		/// <summary>
		/// True, if the worker can add materials into a PO that weren't scheduled as inputs.
		/// </summary>
		public Boolean PDCCanInsertNewMaterialsIntoPOs { get; set; }

		/// <summary>
		/// Gets and sets whether the Quality module is enabled
		/// </summary>
		public Boolean QCEnabled { get; set; }

		/// <summary>
		/// Gets and sets whether the Material Withdrawal is enabled
		/// </summary>
		public Boolean WMEnabled { get; set; }

		/// <summary>
		/// Gets and sets whether the realtime booking is disabled.
		/// </summary>
		public Boolean NoRealTimeBooking { get; set; }

		/// <summary>
		/// May be null when it was never set, so check it before building a mail link from it.
		/// </summary>
		public string SupportEmailAddress { get; set; }

		/// <summary>
		/// True, if the login page welcome text requires a password to edit it.
		/// </summary>
		public Boolean LoginTextIsPasswordProtected { get; set; }

		/// <summary>
		/// Gets and sets whether the partial book &amp; stay is enabled
		/// </summary>
		public Boolean IsPartialBookAndStayEnabled { get; set; }
	}

	/// <summary>
	/// Mutable holder for a single value of type T. Because it is a class, several holders can
	/// share one instance, so a value set through one reference is seen by every other holder of
	/// that reference.
	/// </summary>
	public class Variant<T>
	{
		/// <summary>
		/// Backing field for Value; the property adds no logic, so reading and writing it directly
		/// behave the same.
		/// </summary>
		private T _value;

		/// <summary>
		/// Gets and sets the variant value
		/// </summary>
		public T Value
		{
			get { return _value; }
			set { _value = value; }
		}

		/// <summary>
		/// Constructs a default variant class
		/// </summary>
		public Variant()
		{
			// Assigning default(T) only restates what a new field already holds: null for
			// reference types, zero or false for value types. Callers should therefore expect
			// Value to be null when T is a reference type and no value was given.
			this.Value = default(T);
		}

		/// <summary>
		/// Constructs the variant class with a default value
		/// </summary>
		public Variant(T value)
		{
			// The value is stored as passed, with no null check, so new Variant<string>(null) is
			// allowed and reads back null.
			this.Value = value;
		}
	}
}
