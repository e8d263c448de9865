namespace Welding_Estimator
{
    #region Using Directives

    #endregion

    /// <summary>
    /// Defines the options that are used with the Estimator.
    /// </summary>
    public class EstimatorOptions
    {
        #region BackGougingType enum

        /// <summary>
        /// Represents the available selections to define back gouging.
        /// </summary>
        public enum BackGougingType
        {
            // ReSharper disable InconsistentNaming
            /// <summary>
            /// Defines a triangle shape for back gouging.
            /// </summary>
            Triangular,

            /// <summary>
            /// Defines a circle shape for back gouging.
            /// </summary>
            Circular
            // ReSharper restore InconsistentNaming
        }

        #endregion

        #region CurrencyTypes enum

        /// <summary>
        /// Represents the available types of currency.
        /// </summary>
        public enum CurrencyTypes
        {
            /// <summary>
            /// Represents Pound Sterling.
            /// </summary>
            Pounds,

            /// <summary>
            /// Represents the Euro.
            /// </summary>
            Euros,

            /// <summary>
            /// Represents the US dollar.
            /// </summary>
            Dollars,

            /// <summary>
            /// Represents the Yen.
            /// </summary>
            Yen
        }

        #endregion

        #region DegreeOfMechanisationType enum

        /// <summary>
        /// Represents the possible selections for degree of mechanisation.
        /// </summary>
        public enum DegreeOfMechanisation
        {
            /// <summary>
            /// The processes being investigated are automated and require little operator intervention.
            /// </summary>
            // ReSharper disable UnderscoreInNames
            FullyAutomatic,
            // ReSharper restore UnderscoreInNames

            /// <summary>
            /// The processes being investigated are mechanised and hence some setting and adjust up by the operator is required.
            /// </summary>
            Mechanised,

            /// <summary>
            /// The processes being investigated are manual and the product is dependent upon the personal skill of the operator.
            /// </summary>
            Manual
        }

        #endregion

        #region ElectrodeFillers enum

        /// <summary>
        /// Represents the possible selections for electrode filler types.
        /// </summary>
        public enum ElectrodeFillers
        {
            // ReSharper disable InconsistentNaming
            /// <summary>
            /// Electrode filler is a cellulosic material.
            /// </summary>
            Cellulosic,

            /// <summary>
            /// Electrode filler is a Rutile General Purpose.
            /// </summary>
            RutileGeneralPurpose,

            /// <summary>
            /// Electrode filler is a Rutile High Recovery material.
            /// </summary>
            RutilehighRecovery,

            /// <summary>
            /// Electrode filler is a Basic Low Hydrogen material.
            /// </summary>
            BasicLowHydrogen,

            /// <summary>
            /// Electrode filler is a Basic Low Hydrogen High Recovery material.
            /// </summary>
            BasicLowHydrogenHighRecovery,

            /// <summary>
            /// Electrode filler is a Basic Low Hydrogen, High Tensile Steel.
            /// </summary>
            LowH2BasicHighTensileSteels,

            /// <summary>
            /// Electrode filler is a Basic Low Hydrogen, Chromium Molybdenum, Low Alloy Steel.
            /// </summary>
            LowH2BasicCrMoLowAlloySteels,

            /// <summary>
            /// Electrode filler is a Basic Low Hydrogen, Nickel, Low Alloy Steel.
            /// </summary>
            LowH2BasicNiLowAlloySteels,

            /// <summary>
            /// Electrode filler is Monel.
            /// </summary>
            Monel,

            /// <summary>
            /// Electrode filler is a type of Cast Iron.
            /// </summary>
            CastIron,

            /// <summary>
            /// Electrode filler is an ENiOne Nickel alloy.
            /// </summary>
            NickelAlloysEniOne,

            /// <summary>
            /// Electrode filler is a Cupronickel.
            /// </summary>
            CuproNickels,

            /// <summary>
            /// Electrode filler is a ENiCrMoThree Nickel alloy.
            /// </summary>
            NickelAlloysENiCrMoThree,

            /// <summary>
            /// Electrode filler is an Aluminium alloy.
            /// </summary>
            AIAlloys,

            /// <summary>
            /// Electrode filler is a Flat Coppper filler.
            /// </summary>
            CopperAlloysBronze,

            /// <summary>
            /// Electrode filler is a fully Austentic Stainless Steel.
            /// </summary>
            AustenticStainlessSteels,

            /// <summary>
            /// Electrode filler is a Ferritic or Martenitic alloy Stainless Steel.
            /// </summary>
            FerriticMartensiticStainlessSteel
            /* ReSharper restore InconsistentNaming */
        }

        #endregion 

        #region ElectrodeFillersDiameters enum

        /// <summary>
        /// Represents the possible selections for the diameters of electrode fillers.
        /// </summary>
        public enum ElectrodeFillersDiameters
        {
            /// <summary>
            /// Electrode filler diameter is 1.6mm.
            /// </summary>
            OnePointSix,

            /// <summary>
            /// Electrode filler diameter is 2mm.
            /// </summary>
            TwoPointZero,

            /// <summary>
            /// Electrode filler diameter is 2.5mm.
            /// </summary>
            TwoPointFive,

            /// <summary>
            /// Electrode filler diameter is 3.25mm.
            /// </summary>
            ThreePointTwoFive,

            /// <summary>
            /// Electrode filler diameter is 4.0mm.
            /// </summary>
            FourPointZero,

            /// <summary>
            /// Electrode filler diameter is 5.0mm.
            /// </summary>
            FivePointZero,

            /// <summary>
            /// Electrode filler diameter is 6.0mm.
            /// </summary>
            SixPointZero,

            /// <summary>
            /// Electrode filler diameter is 6.3mm.
            /// </summary>
            SixPointThree
        }

        #endregion

        #region FluxType enum

        /// <summary>
        /// Represents the possible selections for flux type.
        /// </summary>
        public enum FluxType
        {
            /// <summary>
            /// Flux type is manganese silicate.
            /// </summary>
            MnSilicate,

            /// <summary>
            /// Flux type is calcium silicate.
            /// </summary>
            CaSilicate,

            /// <summary>
            /// Flux type is an alumina rutile based.
            /// </summary>
            AluminaRutile,

            /// <summary>
            /// Flux type is alumina basic.
            /// </summary>
            AluminaBasic,

            /// <summary>
            /// Flux type is flouride basic.
            /// </summary>
            FluorideBasic
        }
        #endregion

        #region GasTypes enum

        /// <summary>
        /// Represents the possible selections for types of shielding gas.
        /// </summary>
        public enum GasTypes
        {
            // ReSharper disable InconsistentNaming
            /// <summary>
            /// Shielding gas is 100% Argon.
            /// </summary>
            Ar,

            /// <summary>
            /// Shielding gas is 30% Argon / 70% Helium mix.
            /// </summary>
            Ar30He,

            /// <summary>
            /// Shielding gas is 50% Argon / 50% Helium mix.
            /// </summary>
            Ar50He,

            /// <summary>
            /// Shielding gas is 30% Helium / 70% Argon mix.
            /// </summary>
            He30Ar,

            /// <summary>
            /// Shielding gas is 100% Helium.
            /// </summary>
            HeGradeHelium,

            /// <summary>
            /// Shielding gas is 100% Carbon Dioxide.
            /// </summary>
            CO2,

            /// <summary>
            /// Shielding gas is Argon with 5% CO2 and 2% O2.
            /// </summary>
            Ar5CO22O2,

            /// <summary>
            /// Shielding gas is Argon with 12% CO2 and 2% O2.
            /// </summary>
            Ar12CO22O2,

            /// <summary>
            /// Shielding gas is Argon with 20% CO2 and 2% O2.
            /// </summary>
            Ar20CO22O2,

            /// <summary>
            /// Shielding gas is Argon with 8% CO2.
            /// </summary>
            Ar8CO2,

            /// <summary>
            /// Shielding gas is Argon with 2.5% CO2.
            /// </summary>
            Ar2Point5CO2,

            /// <summary>
            /// Shielding gas is Argon with 20% CO2.
            /// </summary>
            Ar20CO2,

            /// <summary>
            /// Shielding gas is Argon with 10% CO2.
            /// </summary>
            Ar10CO2,

            /// <summary>
            /// Shielding gas is Argon with 25% CO2.
            /// </summary>
            Ar25CO2,

            /// <summary>
            /// Shielding gas is Helium with 13.5% Argon and 1.5% CO2.
            /// </summary>
            He13Point5Ar1Point5CO2,

            /// <summary>
            /// Shielding gas is Helium with 43% Argon and 2% CO2.
            /// </summary>
            He43Ar2CO2,

            /// <summary>
            /// Shielding gas is Argon with 38% Helium and 2% CO2.
            /// </summary>
            Ar38He2CO2,

            /// <summary>
            /// Shielding gas is Argon with 1.5% Hydrogen.
            /// </summary>
            Ar1Point5H2,

            /// <summary>
            /// Shielding gas is Argon with 2% Oxygen.
            /// </summary>
            Ar2O2,

            /// <summary>
            /// Shielding gas is Argon with 2.5% Nitrogen.
            /// </summary>
            Ar2Point5N2
            // ReSharper restore InconsistentNaming
        }

        #endregion

        #region JointOptions enum

        /// <summary>
        /// Represents the possible selections for joint options.
        /// </summary>
        public enum JointOptions
        {
            /// <summary>
            /// Joint is single sided.
            /// </summary>
            SingleSided = 0,

            /// <summary>
            /// Joint is Double sided.
            /// </summary>
            DoubleSided = 1,

            /// <summary>
            /// Joint is Single sided with back gouging.
            /// </summary>
            // ReSharper disable InconsistentNaming
            SingleSidedBackGouged = 2,
            // ReSharper restore InconsistentNaming

            /// <summary>
            /// Joint is a fillet weld defined by its length from weld toe to root.
            /// </summary>
            LegLength = 3,

            /// <summary>
            /// Joint is a fillet weld on the inside of a pipe.
            /// </summary>
            Inside = 4,

            /// <summary>
            /// Joint is a butt weld defined by its throat thickness.
            /// </summary>
            ThroatThickness = 5,

            /// <summary>
            /// Joint is a fillet weld with a convex (outward swell) weld cap.
            /// </summary>
            Convex = 6,

            /// <summary>
            /// Joint uses the standard option.
            /// </summary>
            Standard = 7,

            /// <summary>
            /// Joint is a fillet weld with a flat weld cap.
            /// </summary>
            Flat = 8,

            /// <summary>
            /// Joint is a fillet weld on the outside of a pipe.
            /// </summary>
            Outside = 9,

            /// <summary>
            /// Joint prep is an asymmetrical U with respect to the base material.
            /// </summary>
            // ReSharper disable InconsistentNaming
            AsymmetricU = 10,
            // ReSharper restore InconsistentNaming

            /// <summary>
            /// Joint prep is an asymmetrical V with respect to the base material.
            /// </summary>
            // ReSharper disable InconsistentNaming
            AsymmetricV = 11,
            // ReSharper restore InconsistentNaming

            /// <summary>
            /// Joint prep is an asymmetrical V with a land with respect to the base material.
            /// </summary>
            // ReSharper disable InconsistentNaming
            AsymmetricVwLand = 12,
            // ReSharper restore InconsistentNaming

            /// <summary>
            /// Joint prep is a compound (double sided) bevel.
            /// </summary>
            // ReSharper disable InconsistentNaming
            CompoundBevel = 13,
            // ReSharper restore InconsistentNaming

            /// <summary>
            /// Joint prep is a compound (double sided) V bevel with a radius preparation (made with ball end mill).
            /// </summary>
            // ReSharper disable InconsistentNaming
            CompoundBevelwRad = 14,
            // ReSharper restore InconsistentNaming

            /// <summary>
            /// Joint prep is a single sided bevel.
            /// </summary>
            // ReSharper disable InconsistentNaming
            SingleBevel = 15,
            // ReSharper restore InconsistentNaming

            /// <summary>
            /// Joint prep is a single "J" prep.
            /// </summary>
            // ReSharper disable InconsistentNaming
            SingleJ = 16,
            // ReSharper restore InconsistentNaming

            /// <summary>
            /// Joint prep is a single sided "U" prep.
            /// </summary>
            // ReSharper disable InconsistentNaming
            U = 17,
            // ReSharper restore InconsistentNaming

            /// <summary>
            /// Joint prep is a single sided "V" prep.
            /// </summary>
            // ReSharper disable InconsistentNaming
            V = 18,
            // ReSharper restore InconsistentNaming

            /// <summary>
            /// Square edge joint prep.
            /// </summary>
            // ReSharper disable InconsistentNaming
            SquareEdge = 19,
            // ReSharper restore InconsistentNaming

            /// <summary>
            /// Joint prep is a single sided "V"  bevel with a radius preparation (made with ball end mill).
            /// </summary>
            // ReSharper disable InconsistentNaming
            SingleBevelwRad = 20,
            // ReSharper restore InconsistentNaming

            /// <summary>
            /// Joint weld is concave with respect to the base material.
            /// </summary>
            Concave = 21,

            /// <summary>
            /// Joint weld is a feather edge with respect to the base material.
            /// </summary>
            // ReSharper disable InconsistentNaming
            FeatherEdge = 22,
            // ReSharper restore InconsistentNaming
        }

        #endregion

        #region JointType enum

        /// <summary>
        /// Represents the possible selections for types of joints.
        /// </summary>
        public enum JointType
        {
            /// <summary>
            /// Joint is a Butt Joint.
            /// </summary>
            ButtJoint,

            /// <summary>
            /// Joint is a T Joint Butt Weld.
            /// </summary>
            TeeJointButt,

            /// <summary>
            /// Joint is a T Joint Fillet weld.
            /// </summary>
            TeeJointFillet,

            /// <summary>
            /// Joint is a Corner Joint Butt Weld.
            /// </summary>
            CornerJointButt,

            /// <summary>
            /// Joint is a Corner Joint Fillet weld.
            /// </summary>
            CornerJointFillet,

            /// <summary>
            /// Joint is Lajp Joint Fillet weld.
            /// </summary>
            LapJoint,

            /// <summary>
            /// Joint is an Edge Joint.
            /// </summary>
            EdgeJoint
        }

        #endregion

        #region ProcessType enum

        /// <summary>
        /// Represents the types of welding processes.
        /// </summary>
        public enum ProcessTypes
        {
            // ReSharper disable InconsistentNaming
            /// <summary>
            /// A Manual Metal Arc process.
            /// </summary>
            ManualMetalArc,

            /// <summary>
            /// A Plasma Arc process.
            /// </summary>
            PlasmaArc,

            /// <summary>
            /// A Metal Inert Gas process.
            /// </summary>
            MIG,

            /// <summary>
            /// A Tungsten Inert Gas process.
            /// </summary>
            TIG,

            /// <summary>
            /// A Flux Cored Arc process.
            /// </summary>
            FluxCored,

            /// <summary>
            /// A Submerged Arc process.
            /// </summary>
            SubmergedArc
            // ReSharper restore InconsistentNaming
        }

        #endregion

        #region RodFillers enum

        /// <summary>
        /// Represents the possible selections for Gas Tungsten Arc Wire fillers.
        /// </summary>
        public enum RodFillers
        {
            // ReSharper disable InconsistentNaming
            /// <summary>
            /// General purpose C Min Steel filler.
            /// </summary>
            GeneralPurposeCMinSteel,

            /// <summary>
            /// Chromium Molybdenum Low Alloy Steel.
            /// </summary>
            CrMoLowAlloySteel,

            /// <summary>
            /// Austenetic Stainless Steel.
            /// </summary>
            AustentiticStainlessSteel,

            /// <summary>
            /// Ferritic Martensitic Stainless Steel.
            /// </summary>
            FerriticMartensiticStainlessSteel,

            /// <summary>
            /// Nickel Low Alloy Steel.
            /// </summary>
            NiLowAlloySteels,

            /// <summary>
            /// Aluminium Alloy filler.
            /// </summary>
            AluminiumAlloys,

            /// <summary>
            /// Monel filler.
            /// </summary>
            Monel,

            /// <summary>
            /// ERNiOne filler.
            /// </summary>
            NickelAlloysERNiOne,

            /// <summary>
            /// ERNiCrMoThree filler.
            /// </summary>
            NickelAlloysERNiCrMoThree,

            /// <summary>
            /// Cupronickel Alloy.
            /// </summary>
            CuproNickelAlloys,

            /// <summary>
            /// Copper Alloy filler.
            /// </summary>
            CopperAlloysBronze,

            /// <summary>
            /// Titanium Alloy.
            /// </summary>
            TitaniumAlloys
            // ReSharper restore InconsistentNaming
        }
        #endregion

        #region RodFillersDiameters enum

        /// <summary>
        /// Represents the possible selections for diameters of the filler.
        /// </summary>
        public enum RodFillersDiameters
        {
            /// <summary>
            /// Filler diameter is 1.6 millimetres.
            /// </summary>
            OnePointSix,

            /// <summary>
            /// Filler diameter is 2.0 millimetres.
            /// </summary>
            Two,

            /// <summary>
            /// Filler diameter is 2.4 millimetres.
            /// </summary>
            TwoPointFour,

            /// <summary>
            /// Filler diameter is 3.25 millimetres.
            /// </summary>
            ThreePointTwoFive,

            /// <summary>
            /// Fill diameter is 4.0 millimetres.
            /// </summary>
            Four,

            /// <summary>
            /// Filler diameter is 5.0 millimetres.
            /// </summary>
            Five,

            /// <summary>
            /// Filler diameter is 6.0 millimetres.
            /// </summary>
            Six
        }

        #endregion

        #region WireFillers enum

        /// <summary>
        /// Represents the possible selections for wire fillers.
        /// </summary>
        public enum WireFillers
        {
            // ReSharper disable InconsistentNaming
            /// <summary>
            /// General purpose C Min Steel filler.
            /// </summary>
            GeneralPurposeCMinSteel,

            /// <summary>
            /// Chromium Molybdenum Low Alloy Steel.
            /// </summary>
            CrMoLowAlloySteel,

            /// <summary>
            /// Austenetic Stainless Steel.
            /// </summary>
            AustentiticStainlessSteel,

            /// <summary>
            /// Ferritic Martensitic Stainless Steel.
            /// </summary>
            FerriticMartensiticStainlessSteel,

            /// <summary>
            /// Nickel Low Alloy Steel.
            /// </summary>
            NiLowAlloySteels,

            /// <summary>
            /// Aluminium Alloy filler.
            /// </summary>
            AluminiumAlloys,

            /// <summary>
            /// Monel filler.
            /// </summary>
            Monel,

            /// <summary>
            /// ERNiOne filler.
            /// </summary>
            NickelAlloysERNiOne,

            /// <summary>
            /// ERNiCrMoThree filler.
            /// </summary>
            NickelAlloysERNiCrMoThree,

            /// <summary>
            /// Cupronickel Alloy.
            /// </summary>
            CuproNickelAlloys,

            /// <summary>
            /// Copper Alloy filler.
            /// </summary>
            CopperAlloysBronze,

            /// <summary>
            /// Titanium Alloy.
            /// </summary>
            TitaniumAlloys,

            /// <summary>
            /// Rutile Flux Cored wire.
            /// </summary>
            RutileFluxCoredWire,

            /// <summary>
            /// Basic Flux Cored wire.
            /// </summary>
            BasicFluxCoredWire,

            /// <summary>
            /// Metal Core filler.
            /// </summary>
            MetalCoredWire,

            /// <summary>
            /// Self Shielded wire.
            /// </summary>
            SelfShielded,

            /// <summary>
            /// Austenetic Flux Cored wire.
            /// </summary>
            AustentitcFluxCoredWire
            // ReSharper restore InconsistentNaming
        }
        #endregion

        #region WireFillersDiameters enum

        /// <summary>
        /// Represents the possible selections for diameters of the filler.
        /// </summary>
        public enum WireFillersDiameters
        {
            /// <summary>
            /// Filler diameter is 0.8 millimetres.
            /// </summary>
            ZeroPointEight,

            /// <summary>
            /// Filler diameter is 1.0 millimetres.
            /// </summary>
            One,

            /// <summary>
            /// Filler diameter is 1.2 millimetres.
            /// </summary>
            OnePointTwo,

            /// <summary>
            /// Filler diameter is 1.6 millimetres.
            /// </summary>
            OnePointSix,

            /// <summary>
            /// Fill diameter is 2.4 millimetres.
            /// </summary>
            TwoPointFour = 5
        }
        # endregion
    }
}
