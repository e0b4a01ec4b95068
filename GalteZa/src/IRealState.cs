/*
 * Exposes a real-valued state that can be set directly or together with the unit the number is
 * expressed in. Each obsolete SetValue overload has a named replacement. The replacements take the
 * same arguments, except for travel rate: its replacement takes a length unit and a time unit
 * instead of one TravelRateUnit.
 */
namespace GalteZa
{
	/// <summary>
	/// State value with the additional method to quickly update the value
	/// </summary>
	public interface IRealState : IState
	{
		//////////
		// Properties

		/// <summary>
		/// State value
		/// </summary>
		double Value { get; set; }

		//////////
		// Methods

		[System.Obsolete("Use SetTimeValue")]
		void SetValue(double value, TimeUnit timeUnit);
		void SetTimeValue(double value, TimeUnit timeUnit);

		[System.Obsolete("Use SetLengthValue")]
		void SetValue(double value, LengthUnit lengthUnit);
		void SetLengthValue(double value, LengthUnit lengthUnit);

		[System.Obsolete("Use SetTravelRateValue")]
		void SetValue(double value, TravelRateUnit travelRateUnit);
        /// <summary>
        /// Taking the two units separately allows pairs that TravelRateUnit lacks: for example,
        /// Kilometers with Minutes has no matching TravelRateUnit value.
        /// </summary>
        void SetTravelRateValue(double value, LengthUnit lengthUnit, TimeUnit timeUnit);
        void SetTravelAccelerationValue(double value, LengthUnit lengthUnit, TimeUnit timeUnit);

		[System.Obsolete("Use SetVolumeValue")]
		void SetValue(double value, VolumeUnit volumeUnit);
		void SetVolumeValue(double value, VolumeUnit volumeUnit);

		[System.Obsolete("Use SetVolumeRateValue")]
		void SetValue(double value, VolumeUnit volumeUnit, TimeUnit timeUnit);
		void SetVolumeRateValue(double value, VolumeUnit volumeUnit, TimeUnit timeUnit);

		[System.Obsolete("Use SetMassValue")]
		void SetValue(double value, MassUnit massUnit);
        void SetMassValue(double value, MassUnit massUnit);

		[System.Obsolete("Use SetMassRateValue")]
		void SetValue(double value, MassUnit massUnit, TimeUnit timeUnit);
        void SetMassRateValue(double value, MassUnit massUnit, TimeUnit timeUnit);
	}
}
