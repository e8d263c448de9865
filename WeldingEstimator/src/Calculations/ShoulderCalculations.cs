/*
 * Works out shoulder leg lengths for corner-butt weld preparations from the joint geometry that
 * the main form holds. The two internal entry points take numeric codes for joint type, side and
 * preparation type, pick one private formula through nested switches, and return 0 for any
 * combination they do not handle. Every formula reads its inputs from the same CornerButt row,
 * selected by WeldEstData.JointPosition at call time, so MainForm must be assigned and the
 * position set before either entry point is called. Each formula then passes its result through
 * CheckValidity, which zeroes NaN or infinite values and rounds to two decimals.
 */
using System;
using System.Windows.Forms;

namespace Welding_Estimator.Calculations
{
    class ShoulderCalculations
    {
        #region Declarations

        /// <summary>
        /// Back-reference that every formula reads through; it is null until the MainForm setter
        /// runs, and calling a Get method before that throws a NullReferenceException on the first
        /// property access.
        /// </summary>
        private frmMain m_MainForm;

        #endregion

        #region Accessors

        public frmMain MainForm
        {
            get { return m_MainForm; }
            set { m_MainForm = value; }
        }

        #endregion

        #region Functions

        /// <summary>
        /// Converts degrees to the radians that Math.Tan expects, e.g. 45 becomes π/4 ≈ 0.7854; a
        /// 90 degree angle becomes π/2, whose tangent in double arithmetic is a very large finite
        /// number rather than infinity.
        /// </summary>
        private double ToRadians(double Angle)
        {
            return Angle * ( Math.PI / 180 );
        }

        /// <summary>
        /// Maps NaN or ±Infinity to 0 and leaves any other value as it is, then rounds to two
        /// decimals with Math.Round's default to-even rule for midpoints, so 11.999999999999998
        /// comes back as 12. Negative results are not clamped, and an invalid result cannot be told
        /// apart from a true zero.
        /// </summary>
        private double CheckValidity( double calculationResult )
        {
            bool Result = true;
            double returnValue = 0;
            if ( double.IsNaN(calculationResult) || double.IsInfinity(calculationResult))
                Result = false;

            if(Result == true)
                returnValue = calculationResult;

            returnValue = Math.Round(returnValue, 2);
            return returnValue;
        }

        /// <summary>
        /// Selects the left-side leg length: only JointType 1 or 3 get past the first test, and any
        /// other joint type, side code or prep code leaves the result at 0. Code 1 uses the
        /// depth-based formulas; codes 0 and 4 share the plate-thickness-based Inside variants.
        /// </summary>
        internal double GetShoulderLegLengthLeft(int JointType, int DoubleOrInsideOrOutside, int LeftPrep)
        {
            double returnValue = 0;
       
            if (JointType == 3 || JointType == 1) //Corner joint or both joints
            {
                switch (DoubleOrInsideOrOutside)
                {
                    case 1://Double
                        switch (LeftPrep)
                        {
                            case 13: //Compound bevel
                                returnValue = CompoundBevelLeftPrep();
                                break;
                            case 15: //Single bevel
                                returnValue = SingleBevelLeftPrep();
                                break;
                            case 20: //Single bevel with rad.
                                returnValue = SingleBevelwRadLeftPrep();
                                break;
                        }//switch

                        break;

                    // Cases 0 and 4 fall through to the same block, so inside and outside give
                    // identical results.
                    case 0://Inside
                    case 4://Outside
                        switch (LeftPrep)
                        {
                            case 13: //Compound bevel
                                returnValue = CompoundBevelLeftPrepInside();
                                break;
                            case 15: //Single bevel
                                returnValue = SingleBevelLeftPrepInside();
                                break;

                            case 20: //Single bevel with rad.
                                returnValue = SingleBevelwRadLeftPrepInside();
                                break;
                        }//switch
                        break;
                }//switch
            }

            return returnValue;
        }

        /// <summary>
        /// Selects the right-side leg length for JointType 1 only, keyed on the left prep first and
        /// then the right prep. Five pairs are handled: 13/13, 13/15, 15/15, 20/15 and 20/20; every
        /// other pair, including any right prep 20 with left 13 or 15, returns 0.
        /// </summary>
        internal double GetShoulderLegLengthRight(int JointType, int LeftPrep, int RightPrep)
        {
            double returnValue = 0;

            if ( JointType == 1 ) //Both joints
            {
                switch (LeftPrep)
                {
                    case 13: //Compound bevel
                        switch (RightPrep)
                        {
                            case 13: //Compound bevel right 
                                returnValue = CompoundBevelLeftPrepCompoundBevelRightPrep();
                                break;

                            case 15: //Single bevel right 
                                returnValue = CompoundBevelLeftPrepSingleBevelRightPrep();
                                break;
                        }//switch
                        break;


                    case 15://Single Bevel left
                        switch (RightPrep)
                        {
                            case 15: //Single bevel right 
                                returnValue = SingleBevelLeftPrepSingleBevelRightPrep();
                                break;
                        }//switch
                        break;

                    case 20://Single bevel with rad. left
                        switch (RightPrep)
                        {
                            case 15: //Single bevel right 
                                returnValue = SingleBevelwRadLeftPrepSingleBevelRightPrep();
                                break;

                            case 20: //Single bevel with rad right
                                returnValue = SingleBevelwRadLeftPrepSingleBevelwRadRightPrep();
                                break;
                        }//switch
                        break;
                }//switch
            }

            return returnValue;
        }

        /// <summary>
        /// Root gap plus land width plus radius, plus the bevel's horizontal run over the plate
        /// thickness left after the total root face and the radius. Example: gap 2, land 1, radius
        /// 3, angle 45, plate 20, root face 5 gives 2 + 1 + 3 + 1 × 12 = 18.
        /// </summary>
        private double SingleBevelwRadLeftPrepInside()
        {
            double LeftRootGap = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootGap;
            double LeftLandWidth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftLandWidth;
            double LeftRadius = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRadius;
            double LeftPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationAngle; //angle
            // Named as a preparation depth but loaded from LeftTotalRootFace, so the tangent term
            // below spans the plate thickness minus the root face.
            double LeftPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftTotalRootFace;
            double PlateThick = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].TotalPlateThickness;
            double ReturnValue = 0;

            ReturnValue = LeftRootGap + LeftLandWidth + LeftRadius + (Math.Tan(ToRadians(LeftPreparationAngle))) * (PlateThick - LeftPreparationDepth - LeftRadius);

            return CheckValidity(ReturnValue);
        }

        /// <summary>
        /// Root gap plus the horizontal run tan(angle) × (plate thickness − total root face).
        /// Example: gap 2, angle 30, plate 20, root face 5 gives 2 + 0.57735 × 15 = 10.66.
        /// </summary>
        private double SingleBevelLeftPrepInside()
        {
            double LeftRootGap = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootGap;
            double LeftPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationAngle; //angle
            double LeftPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftTotalRootFace;
            double PlateThick = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].TotalPlateThickness;
            double ReturnValue = 0;

            // A root face larger than the plate thickness makes the bracket negative and shrinks
            // the result below the root gap; nothing here stops that.
            ReturnValue = LeftRootGap + (Math.Tan(ToRadians(LeftPreparationAngle))) * (PlateThick - LeftPreparationDepth);

            return CheckValidity(ReturnValue);
        }

        /// <summary>
        /// Two-angle bevel measured across the plate thickness: the upper angle runs over
        /// LeftAngleTransitionDepth and the root angle over whatever thickness remains after the
        /// root face, radius and transition depth.
        /// </summary>
        private double CompoundBevelLeftPrepInside()
        {
            double LeftRootGap = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootGap;
            double LeftLandWidth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftLandWidth;
            double LeftRadius = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRadius;
            double LeftPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationAngle;
            double LeftAngleTransitionDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftAngleTransitionDepth;
            double LeftRootPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootPreparationAngle;
            double LeftPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationDepth;
            double LeftTotalRootFace = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftTotalRootFace;
            double PlateThick = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].TotalPlateThickness;
            double ReturnValue = 0;


            // Example: gap 2, radius 3, both angles 45, transition 4, plate 20, root face 5 gives
            // 2 + 3 + 4 + (20 − 5 − 3 − 4) = 17.
            ReturnValue = LeftRootGap + LeftRadius + (Math.Tan(ToRadians(LeftPreparationAngle))) * LeftAngleTransitionDepth + (Math.Tan(ToRadians(LeftRootPreparationAngle))) * (PlateThick - LeftTotalRootFace - LeftRadius - LeftAngleTransitionDepth);

            return CheckValidity(ReturnValue);
        }

        /// <summary>
        /// Right-side radiused bevel: left root gap, right land width and right radius, plus the
        /// right root angle's run over the thickness left after the left root face, left prep depth
        /// and right radius. Example: gap 2, land 1, radius 3, angle 45, plate 30, root face 5,
        /// depth 10 gives 2 + 1 + 3 + 12 = 18.
        /// </summary>
        private double SingleBevelwRadLeftPrepSingleBevelwRadRightPrep()
        {

            double LeftRootGap = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootGap;
            double LeftPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationDepth;
            double LeftTotalRootFace = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftTotalRootFace;
            double RightRootRadius = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightRadius;
            double RightRootPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightRootPreparationAngle;
            double RightLandWidth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightLandWidth;
            double PlateThick = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].TotalPlateThickness;
            double ReturnValue = 0;


            ReturnValue = LeftRootGap 
                                        + RightLandWidth 
                                        + RightRootRadius 
                                        + (Math.Tan(ToRadians(RightRootPreparationAngle))) 
                                        * (PlateThick - LeftTotalRootFace - LeftPreparationDepth - RightRootRadius);

            return CheckValidity(ReturnValue);
        }

        /// <summary>
        /// Left root gap plus the right root angle's run over plate thickness minus left total root
        /// face and left prep depth; example: gap 2, angle 45, plate 30, root face 5, depth 10
        /// gives 2 + 15 = 17. The same expression appears in
        /// SingleBevelLeftPrepSingleBevelRightPrep and CompoundBevelLeftPrepSingleBevelRightPrep,
        /// so changing one does not change the others.
        /// </summary>
        private double SingleBevelwRadLeftPrepSingleBevelRightPrep()
        {

            double LeftRootGap = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootGap;
            double LeftPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationDepth;
            double LeftTotalRootFace = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftTotalRootFace;
            double RightRootPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightRootPreparationAngle;
            double PlateThick = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].TotalPlateThickness;
            double ReturnValue = 0;


            ReturnValue = LeftRootGap + (Math.Tan(ToRadians(RightRootPreparationAngle))) * (PlateThick - LeftTotalRootFace - LeftPreparationDepth);

            return CheckValidity(ReturnValue);
        }

        private double SingleBevelwRadLeftPrepCompoundBevelRightPrep()
        {
            return 0;
        }


        /// <summary>
        /// Like the radiused right-side formula but without a land width term: the right radius is
        /// added once and also taken off the depth that the right root angle spans.
        /// </summary>
        private double SingleBevelLeftPrepSingleBevelwRadRightPrep()
        {

            double LeftRootGap = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootGap;
            double LeftPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationDepth;
            double LeftTotalRootFace = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftTotalRootFace;
            double RightRootRadius = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightRadius;
            double RightRootPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightRootPreparationAngle;
            double PlateThick = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].TotalPlateThickness;
            double ReturnValue = 0;


            ReturnValue = LeftRootGap 
                                    + RightRootRadius + (Math.Tan(ToRadians(RightRootPreparationAngle))) 
                                    * (PlateThick - LeftTotalRootFace - LeftPreparationDepth - RightRootRadius);

            return CheckValidity(ReturnValue);
        }

        /// <summary>
        /// Identical in form to the other single-bevel right-side formulas: gap + tan(right root
        /// angle) × (plate − left total root face − left prep depth).
        /// </summary>
        private double SingleBevelLeftPrepSingleBevelRightPrep()
        {

            double LeftRootGap = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootGap;
            double LeftPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationDepth;
            double LeftTotalRootFace = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftTotalRootFace;
            double RightRootPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightRootPreparationAngle;
            double PlateThick = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].TotalPlateThickness;
            double ReturnValue = 0;


            ReturnValue = LeftRootGap + (Math.Tan(ToRadians(RightRootPreparationAngle))) * (PlateThick - LeftTotalRootFace - LeftPreparationDepth);

            return CheckValidity(ReturnValue);
        }

        /// <summary>
        /// Sums six parts: left root gap, right radius, right land width, the right upper angle's
        /// run over RightAngleTransitionDepth, the right root angle's run over the thickness left
        /// after the right radius, right transition, left root face and left radius, and the left
        /// angle's run over the left prep depth minus the left radius.
        /// </summary>
        private double SingleBevelLeftPrepCompoundBevelRightPrep()
        {

            double LeftRootGap = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootGap;
            double LeftPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationDepth;
            double LeftTotalRootFace = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftTotalRootFace;
            double LeftRootRadius = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRadius;
            double LeftPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationAngle;
            double RightLandWidth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightLandWidth;
            double RightRootRadius = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightRadius;
            double RightPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightPreparationAngle;
            // Named as a preparation depth but loaded from RightAngleTransitionDepth; it is both
            // the depth of the upper right angle and one of the amounts taken off the root angle's
            // span.
            double RightPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightAngleTransitionDepth;
            double RightRootPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightRootPreparationAngle;
            double PlateThick = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].TotalPlateThickness;
            double ReturnValue = 0;


            ReturnValue = LeftRootGap + RightRootRadius + RightLandWidth + (Math.Tan(ToRadians(RightPreparationAngle))) * (RightPreparationDepth)
                  + ((Math.Tan(ToRadians(RightRootPreparationAngle)))
                     * (PlateThick - (RightRootRadius + RightPreparationDepth + LeftTotalRootFace + LeftRootRadius))
                     + (Math.Tan(ToRadians(LeftPreparationAngle)))
                     * (LeftPreparationDepth - LeftRootRadius));

            return CheckValidity(ReturnValue);
        }

        /// <summary>
        /// Same shape as SingleBevelLeftPrepSingleBevelwRadRightPrep: gap plus right radius plus
        /// the right root angle's run over plate minus left root face, left prep depth and right
        /// radius.
        /// </summary>
        private double CompoundBevelLeftPrepSingleBevelwRadRightPrep()
        {
            double LeftRootGap = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootGap;
            double LeftPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationDepth;
            double LeftTotalRootFace = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftTotalRootFace;
            double RightRootRadius = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightRadius;
            double RightRootPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightRootPreparationAngle;
            double PlateThick = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].TotalPlateThickness;
            double ReturnValue = 0;


            ReturnValue = LeftRootGap + RightRootRadius + (Math.Tan(ToRadians(RightRootPreparationAngle))) * (PlateThick - LeftTotalRootFace - LeftPreparationDepth - RightRootRadius);

            return CheckValidity(ReturnValue);
        }

        private double CompoundBevelLeftPrepSingleBevelRightPrep()
        {

            double LeftRootGap = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootGap;
            double LeftPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationDepth;
            double LeftTotalRootFace = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftTotalRootFace;
            double RightRootPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightRootPreparationAngle;
            double PlateThick = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].TotalPlateThickness;
            double ReturnValue = 0;


            ReturnValue = LeftRootGap + (Math.Tan(ToRadians(RightRootPreparationAngle))) * (PlateThick - LeftTotalRootFace - LeftPreparationDepth);

            return CheckValidity(ReturnValue);
        }

        /// <summary>
        /// Right compound bevel: gap, right land, right radius, the upper right angle's run over
        /// the transition depth, then the root angle's run over what is left of the plate. Example:
        /// gap 2, land 1, radius 3, both angles 45, transition 4, plate 30, root face 5, left depth
        /// 10 gives 2 + 1 + 3 + 4 + (30 − 22) = 18.
        /// </summary>
        private double CompoundBevelLeftPrepCompoundBevelRightPrep()
        {

            double LeftRootGap = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootGap;
            double LeftPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationDepth;
            double LeftTotalRootFace = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftTotalRootFace;
            double RightLandWidth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightLandWidth;
            double RightRootRadius = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightRadius;
            double RightPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightPreparationAngle;
            // RightPreparationDepth is loaded from RightAngleTransitionDepth, as in the
            // single-bevel-left variant.
            double RightPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightAngleTransitionDepth;
            double RightRootPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].RightRootPreparationAngle;
            double PlateThick = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].TotalPlateThickness;
            double ReturnValue = 0;


            ReturnValue = LeftRootGap + RightLandWidth + RightRootRadius + (Math.Tan(ToRadians(RightPreparationAngle))) * (RightPreparationDepth)
              + (Math.Tan(ToRadians(RightRootPreparationAngle)))
                 * (PlateThick - (RightRootRadius + RightPreparationDepth + LeftTotalRootFace + LeftPreparationDepth));

            return CheckValidity(ReturnValue);
        }

        /// <summary>
        /// Depth-based radiused bevel used for the Double side code: gap + land + radius +
        /// tan(angle) × (prep depth − radius). Example: gap 2, land 1, radius 3, angle 45, depth 10
        /// gives 2 + 1 + 3 + 7 = 13.
        /// </summary>
        private double SingleBevelwRadLeftPrep()
        {
            double LeftRootGap = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootGap;
            double LeftLandWidth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftLandWidth;
            double LeftRadius = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRadius;
            double LeftPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationAngle; //angle
            double LeftPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationDepth;
            double ReturnValue = 0;

            ReturnValue = LeftRootGap + LeftLandWidth + LeftRadius + (Math.Tan(ToRadians(LeftPreparationAngle))) * (LeftPreparationDepth - LeftRadius);

            return CheckValidity(ReturnValue);
        }

        /// <summary>
        /// Depth-based plain bevel: gap + tan(angle) × prep depth. Example: gap 2, angle 45, depth
        /// 10 gives 2 + 9.999999999999998, which rounds to 12.
        /// </summary>
        private double SingleBevelLeftPrep()
        {
            double LeftRootGap = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootGap;
            double LeftPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationAngle; //angle
            double LeftPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationDepth;
            double ReturnValue = 0;

            ReturnValue = LeftRootGap + (Math.Tan(ToRadians(LeftPreparationAngle))) * LeftPreparationDepth;

            return CheckValidity(ReturnValue);
        }

        /// <summary>
        /// Depth-based compound bevel: the upper angle runs over the transition depth, and the root
        /// angle runs over the prep depth minus the radius and the transition depth. If the radius
        /// and transition exceed the prep depth, the root term turns negative.
        /// </summary>
        private double CompoundBevelLeftPrep()
        {
            double LeftRootGap = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootGap;
            double LeftLandWidth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftLandWidth;
            double LeftRadius = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRadius;
            double LeftPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationAngle;
            double LeftAngleTransitionDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftAngleTransitionDepth;
            double LeftRootPreparationAngle = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftRootPreparationAngle;
            double LeftPreparationDepth = MainForm.WeldEstData.WeldData.CornerButt[MainForm.WeldEstData.JointPosition].LeftPreparationDepth;
            double ReturnValue = 0;

            ReturnValue = LeftRootGap + LeftLandWidth + LeftRadius + (Math.Tan(ToRadians(LeftPreparationAngle))) * LeftAngleTransitionDepth + (Math.Tan(ToRadians(LeftRootPreparationAngle))) * (LeftPreparationDepth - LeftRadius - LeftAngleTransitionDepth);

            return CheckValidity(ReturnValue);
        }

        #endregion
    }
}
