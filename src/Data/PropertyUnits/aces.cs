using System;

namespace Autodesk.Workflow.Data.PropertyUnits {
	/// <summary>
	/// Allowed values for Group
	/// @ingroup ACES
	/// </summary>
	public enum Group : int {
		/// <summary>
		/// Group of a property value as a dimensionless number
		/// </summary>
		Dimensionless = 0x00001000,
		/// <summary>
		/// Group of a property value as amount of substance
		/// </summary>
		AmountOfSubstance = 0x00007000,
		/// <summary>
		/// Group of a property value as angular measurement unit
		/// </summary>
		AngularMeasure = 0x00009000,
		/// <summary>
		/// Group of a property value as angular displacement unit
		/// </summary>
		Angle = 0x00008000,
		/// <summary>
		/// Group of a property value as a number for parts
		/// </summary>
		PartsPerUnit = 0x0000D000,
		/// <summary>
		/// Group of a property value as degree of mixed of different components
		/// </summary>
		Concentration = 0x0000C000,
		/// <summary>
		/// Group of a property value as electric charge
		/// </summary>
		ElectricCharge = 0x0000F000,
		/// <summary>
		/// Group of a property value as capacitance
		/// </summary>
		Capacitance = 0x00010000,
		/// <summary>
		/// Group of a property value as electric current
		/// </summary>
		Current = 0x0000E000,
		/// <summary>
		/// Group of a property value as energy
		/// </summary>
		EnergyOrWork = 0x00014000,
		/// <summary>
		/// Group of a property value as flow rate per stroke
		/// </summary>
		FlowRatePerStroke = 0x00017000,
		/// <summary>
		/// Group of a property value as force
		/// </summary>
		Force = 0x00018000,
		/// <summary>
		/// Group of property value as force per length unit
		/// </summary>
		LinearForce = 0x00019000,
		/// <summary>
		/// Group of property value as angular velocity
		/// </summary>
		AngularVelocity = 0x0001A000,
		/// <summary>
		/// Group of property value as cycle per second
		/// </summary>
		Frequency = 0x0001A000,
		/// <summary>
		/// Group of property value as frequency of flashes
		/// </summary>
		FlashFrequency = 0x0001B000,
		/// <summary>
		/// Group of property value as flux linkage
		/// </summary>
		MagneticFlux = 0x0001E000,
		/// <summary>
		/// Group of property value as intensity of magnetic field
		/// </summary>
		MagneticFluxDensity = 0x0001D000,
		/// <summary>
		/// Group of property value as ratio of magnetic flux linkage to the electric current involved
		/// </summary>
		Inductance = 0x0001C000,
		/// <summary>
		/// Group of property value as power
		/// </summary>
		Power = 0x0001F000,
		/// <summary>
		/// Group of property value as heat gain
		/// </summary>
		HeatGain = 0x0001F000,
		/// <summary>
		/// Group of property value as power per unit mass
		/// </summary>
		PowerPerUnitOfMass = 0x00021000,
		/// <summary>
		/// Group of property value as power per unit area
		/// </summary>
		PowerPerUnitOfArea = 0x00022000,
		/// <summary>
		/// Group of property value as power per unit volume
		/// </summary>
		PowerPerUnitOfVolume = 0x00020000,
		/// <summary>
		/// Group of property value as mechanical stress
		/// </summary>
		MechanicalStress = 0x00023000,
		/// <summary>
		/// Group of property value as force per area unit
		/// </summary>
		AreaForce = 0x00023000,
		/// <summary>
		/// Group of property value as pressure
		/// </summary>
		Pressure = 0x00023000,
		/// <summary>
		/// Group of property value as linear force per length unit
		/// </summary>
		LinearForcePerLength = 0x00023000,
		/// <summary>
		/// Group of property value as force scale
		/// </summary>
		ForceScale = 0x00024000,
		/// <summary>
		/// Group of property value as linear moment scale
		/// </summary>
		LinearMomentScale = 0x00024000,
		/// <summary>
		/// Group of property value as linear force scale
		/// </summary>
		LinearForceScale = 0x00025000,
		/// <summary>
		/// Group of property value as area force scale
		/// </summary>
		AreaForceScale = 0x00026000,
		/// <summary>
		/// Group of property value as linear moment
		/// </summary>
		LinearMoment = 0x00027000,
		/// <summary>
		/// Group of property value as electrical resistance
		/// </summary>
		Resistance = 0x00028000,
		/// <summary>
		/// Group of property value as capability of conducting electricity
		/// </summary>
		ElectricConductance = 0x00029000,
		/// <summary>
		/// Group of property value as velocity
		/// </summary>
		Velocity = 0x0002A000,
		/// <summary>
		/// Group of property value as speed
		/// </summary>
		Speed = 0x0002A000,
		/// <summary>
		/// Group of property value as computer storage
		/// </summary>
		ComputerStorage = 0x0002B000,
		/// <summary>
		/// Group of property value as temperature
		/// </summary>
		Temperature = 0x0002C000,
		/// <summary>
		/// Group of property value as temperature rate
		/// </summary>
		TemperatureRate = 0x0002D000,
		/// <summary>
		/// Group of property value as time
		/// </summary>
		Time = 0x0002E000,
		/// <summary>
		/// Group of property value as torque
		/// </summary>
		Torque = 0x0002F000,
		/// <summary>
		/// Group of property value as kinematic viscosity
		/// </summary>
		KinematicViscosity = 0x00031000,
		/// <summary>
		/// Group of property value as dynamic viscosity
		/// </summary>
		DynamicViscosity = 0x00030000,
		/// <summary>
		/// Group of property value as acceleration
		/// </summary>
		Acceleration = 0x00032000,
		/// <summary>
		/// Group of property value as electromagnetic force per a unit electric charge
		/// </summary>
		ElectricalPotential = 0x00034000,
		/// <summary>
		/// Group of property value as electrical tension
		/// </summary>
		ElectricalTension = 0x00033000,
		/// <summary>
		/// Group of property value as electromagnetic force per a unit electric charge
		/// </summary>
		ElectricTension = 0x00033000,
		/// <summary>
		/// Group of property value as voltage
		/// </summary>
		Voltage = 0x00033000,
		/// <summary>
		/// Group of property value as amount of luminously intensity per area unit
		/// </summary>
		Luminance = 0x00039000,
		/// <summary>
		/// Group of property value as visible power of electromagnetic radiation
		/// </summary>
		LuminousFlux = 0x00038000,
		/// <summary>
		/// Group of property value as accumulated amount of visible power of electromagnetic radiation
		/// </summary>
		LuminousEnergy = 0x00037000,
		/// <summary>
		/// Group of property value as luminously flux per area unit
		/// </summary>
		Illuminance = 0x00036000,
		/// <summary>
		/// Group of property value as luminously flux per solid angle
		/// </summary>
		LuminousIntensity = 0x00035000,
		/// <summary>
		/// Group of property value as luminous flux emitted per area unit
		/// </summary>
		LuminousEmittance = 0x0003A000,
		/// <summary>
		/// Group of property value as a luminously energy output per watt
		/// </summary>
		LuminousEfficacy = 0x0003B000,
		/// <summary>
		/// Group of property value as friction
		/// </summary>
		Friction = 0x0003C000,
		/// <summary>
		/// Group of property value as corresponding coupling reaction moment of a torsional spring
		/// </summary>
		ForceLengthPerAngle = 0x0003D000,
		/// <summary>
		/// Group of property value as rotational line spring coefficient
		/// </summary>
		RotationalLineSpringCoefficient = 0x0003E000,
		/// <summary>
		/// Group of property value as linear force length per angle
		/// </summary>
		LinearForceLengthPerAngle = 0x0003E000,
		/// <summary>
		/// Group of property value as coefficient of heat transfer
		/// </summary>
		CoefficientOfHeatTransfer = 0x0003F000,
		/// <summary>
		/// Group of property value as mass density
		/// </summary>
		Density = 0x00012000,
		/// <summary>
		/// Group of property value as weight per unit length
		/// </summary>
		LinearWeight = 0x00006000,
		/// <summary>
		/// Group of property value as force of gravity per volume unit
		/// </summary>
		UnitWeight = 0x00013000,
		/// <summary>
		/// Group of property value as area spring coefficient
		/// </summary>
		AreaSpringCoefficient = 0x00013000,
		/// <summary>
		/// Group of property value as area force per length unit
		/// </summary>
		AreaForcePerLength = 0x00013000,
		/// <summary>
		/// Group of property value as volume flow rate
		/// </summary>
		VolumeFlowRate = 0x00015000,
		/// <summary>
		/// Group of property value as a measurement unit of mass flow per second
		/// </summary>
		MassFlowRate = 0x00016000,
		/// <summary>
		/// Group of property value as mass per area unit
		/// </summary>
		AreaDensity = 0x0000B000,
		/// <summary>
		/// Group of property value as area divided by power
		/// </summary>
		AreaDividedByPower = 0x00043000,
		/// <summary>
		/// Group of property value as airflow divided by power
		/// </summary>
		AirflowDividedByPower = 0x00042000,
		/// <summary>
		/// Group of property value as airflow divided by volume
		/// </summary>
		AirflowDividedByVolume = 0x00041000,
		/// <summary>
		/// Group of property value as airflow density
		/// </summary>
		AirflowDensity = 0x00040000,
		/// <summary>
		/// Group of property value as air leakage
		/// </summary>
		AirLeakage = 0x00040000,
		/// <summary>
		/// Group of property value as length
		/// </summary>
		Length = 0x00002000,
		/// <summary>
		/// Group of property value as area of surface
		/// </summary>
		Area = 0x00003000,
		/// <summary>
		/// Group of property value as volume occupied by a 3D object
		/// </summary>
		Volume = 0x00004000,
		/// <summary>
		/// Group of property value as gravitational force acting on an object
		/// </summary>
		Weight = 0x00005000,
		/// <summary>
		/// Group of property value as mass which is the property of a physical body measuring its resistance to acceleration when a force is applied
		/// </summary>
		Mass = 0x00005000,
		/// <summary>
		/// Group of property value as a SolidAngle
		/// </summary>
		SolidAngle = 0x0000A000,
		/// <summary>
		/// Number of the group, reserved internally
		/// </summary>
		NumOfGroup = 0x00000046,
		/// <summary>
		/// Value is None
		/// </summary>
		None = 0x00000000,
		/// <summary>
		/// Group of property value as rate of transmission of digital information
		/// </summary>
		DataTransmissionRate = 0x00011000,
		/// <summary>
		/// Group of property value as degree of extending length of steel under heat
		/// </summary>
		TemperalExp = 0x00045000,
		/// <summary>
		/// Group of property value as moment scale
		/// </summary>
		MomentScale = 0x00044000,
		/// <summary>
		/// Group of property value as magnetic field intensity
		/// </summary>
		MagneticFieldIntensity = 0x00046000,
	}
}

namespace Autodesk.Workflow.Data {
	/// <summary>
	/// This enumeration is used to indicate what type a specific property has
	/// @ingroup ACES
	/// </summary>
	public enum ValueType : int {
		/// <summary>
		/// NotSpecified is the zero value, so a new ValueType field, an array element or
		/// default(ValueType) holds it until something else is assigned. It therefore stands for a
		/// property whose type has not been set, not for any of the types below. All members carry
		/// explicit numbers from 0 to 25 with no gaps or repeats, so reordering the lines does not
		/// change any value. A new member needs a number that is not already used here. C# lets any
		/// int be cast to ValueType, including numbers outside 0 to 25, and such a cast does not
		/// fail, so code that takes the value from an int must check it itself, for example with
		/// Enum.IsDefined. A switch over this enum can fall through to its default branch on those
		/// numbers too.
		/// </summary>
		NotSpecified = 0,
		/// <summary>
		/// String
		/// </summary>
		String = 1,
		/// <summary>
		/// Property
		/// </summary>
		Property = 2,
		/// <summary>
		/// DateTime
		/// </summary>
		DateTime = 3,
		/// <summary>
		/// URI
		/// </summary>
		URI = 4,
		/// <summary>
		/// UUID
		/// </summary>
		UUID = 5,
		/// <summary>
		/// Boolean
		/// </summary>
		Boolean = 6,
		/// <summary>
		/// Integer8
		/// </summary>
		Integer8 = 7,
		/// <summary>
		/// Unsigned8
		/// </summary>
		Unsigned8 = 8,
		/// <summary>
		/// Integer16
		/// </summary>
		Integer16 = 9,
		/// <summary>
		/// Unsigned16
		/// </summary>
		Unsigned16 = 10,
		/// <summary>
		/// Integer32
		/// </summary>
		Integer32 = 11,
		/// <summary>
		/// Unsigned32
		/// </summary>
		Unsigned32 = 12,
		/// <summary>
		/// Integer64
		/// </summary>
		Integer64 = 13,
		/// <summary>
		/// Unsigned64
		/// </summary>
		Unsigned64 = 14,
		/// <summary>
		/// Scalar
		/// </summary>
		Scalar = 15,
		/// <summary>
		/// Double
		/// </summary>
		Double = 16,
		/// <summary>
		/// Vector2
		/// </summary>
		Vector2 = 17,
		/// <summary>
		/// Vector3
		/// </summary>
		Vector3 = 18,
		/// <summary>
		/// Vector4
		/// </summary>
		Vector4 = 19,
		/// <summary>
		/// Matrix2X2
		/// </summary>
		Matrix2X2 = 20,
		/// <summary>
		/// Matrix3X3
		/// </summary>
		Matrix3X3 = 21,
		/// <summary>
		/// Matrix4X4
		/// </summary>
		Matrix4X4 = 22,
		/// <summary>
		/// Array
		/// </summary>
		Array = 23,
		/// <summary>
		/// Map
		/// </summary>
		Map = 24,
		/// <summary>
		/// Table
		/// </summary>
		Table = 25
	}
}
