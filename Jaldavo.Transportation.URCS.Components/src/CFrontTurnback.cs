/*
 * Models a front turnback. CalTs combines the layout distances, the train's acceleration and
 * braking at the track grade, and the global interchange time into an occupation time in seconds,
 * which CPlace.CalCap turns into headway and capacity. Speeds are held in m/s and exposed in km/h
 * through the properties. Each Var method hands one field by reference to a sweep function, so
 * repeated CalTs calls see the swept value. The speed variants convert the range to m/s first and
 * convert the results back.
 */
using System.Collections.Generic;
using System;

namespace Jaldavo.Transportation.URCS.Components
{
    [Serializable]
    public class CFrontTurnback : CPlace
    {
        /// <summary>
        /// Alternate Dispatch
        /// true: 交替发车
        /// false: 接续发车
        /// </summary>
        private bool isAlternate;
        /// <summary>
        /// Gradient of Front Tracks
        /// </summary>
        private double Gf;
        /// <summary>
        /// Turnback Safety Factor
        /// </summary>
        private double Qt;
        /// <summary>
        /// 折返道岔长度 
        /// </summary>
        private double sc;
        /// <summary>
        /// 折返进站道岔处容许接车信号机至道岔始端停车处的运行距离 
        /// </summary>
        private double sp;
        /// <summary>
        /// 折返停站时间，秒（s）
        /// </summary>
        private int td;
        /// <summary>
        /// Cruising Speed
        /// </summary>
        private double v;
        /// <summary>
        /// Crossover Speed Limit
        /// </summary>
        private double vc;

        /// <summary>
        /// Chooses the branch in CalTs: when true, the alternate-dispatch adjustment is applied;
        /// otherwise the plain sum is returned.
        /// </summary>
        public bool IsAlternate
        {
            get
            {
                return this.isAlternate;
            }
            set
            {
                this.isAlternate = value;
            }
        }
        public double GradeFront
        {
            get
            {
                return this.Gf;
            }
            set
            {
                this.Gf = value;
            }
        }
        /// <summary>
        /// Converts between km/h outside and m/s in v by the factor 3.6; for example, setting 72
        /// stores 20, and reading it back gives 72.
        /// </summary>
        public double CruisingSpeed
        {
            get
            {
                return this.v * 3.6;
            }
            set
            {
                this.v = value / 3.6;
            }
        }
        public int DwellTime
        {
            get
            {
                return this.td;
            }
            set
            {
                this.td = value;
            }
        }
        public double SafetyFactor
        {
            get
            {
                return this.Qt;
            }
            set
            {
                this.Qt = value;
            }
        }
        public double CrossoverLength
        {
            get
            {
                return this.sc;
            }
            set
            {
                this.sc = value;
            }
        }
        public double DistanceToCrossover
        {
            get
            {
                return this.sp;
            }
            set
            {
                this.sp = value;
            }
        }
        /// <summary>
        /// Same km/h to m/s conversion, kept in vc. vc is a divisor in CalTs, so zero gives an
        /// infinite result rather than an exception.
        /// </summary>
        public double CrossoverSpeedLimit
        {
            get
            {
                return this.vc * 3.6;
            }
            set
            {
                this.vc = value / 3.6;
            }
        }
        
        /// <summary>
        /// Adds the crossing time t1, the interchange time tr, the second movement time t2 and the
        /// dwell td. Acceleration is taken at the negated front grade and braking at the grade as
        /// given. Example: t1 = 40, tr = 10, t2 = 50 and td = 30 give ts = 130.
        /// </summary>
        public override double CalTs(CGlobal global, CTrain train)
        {
            double lengthtrain = train.Length;
            double A = train.GetA(-Gf);
            double B = train.GetB(Gf);
            double B0 = train.BrakeEffect;

            double t1 = (lengthtrain + sp + sc) / vc + vc / (2 * A);
            double tr = global.InterchangeTime;
            double t2 = v * (Qt / B0 - 1) / (2 * B) + (lengthtrain + sp + sc) / v + v / B;
            double ts = t1 + tr + t2 + this.td;
            // t0 is the time to cover sp from rest at rate B. If ts reaches 2*(td + t0 - tr), the
            // dwell drops out and ts becomes t1 + 2*tr + t2 - t0; otherwise ts is halved. With the
            // numbers above and t0 = 5: 130 >= 50, so ts = 105. With td = 120 instead: 220 < 230,
            // so ts = 110.
            if (this.isAlternate)
            {
                double t0 = Math.Sqrt(2 * sp / B);
                if (ts >= 2 * (td + t0 - tr))
                {
                    ts = t1 + 2 * tr + t2 - t0;
                }
                else
                {
                    ts = ts / 2;
                }
            }
            return ts;
        }


        public override PlaceType GetPlaceType()
        {
            return PlaceType.FrontTurnback;
        }

        public List<SAResult> VarCrossoverLength(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.sc, lower, upper);
        }
        public List<SAResult> VarCrossoverSpeedLimit(SAdFunction f, double lower, double upper)
        {
            // The range arrives in km/h and is divided by 3.6 before vc is swept. Each result is
            // copied out, its x multiplied back to km/h, and written into the same slot, because
            // struct elements of a List cannot be changed in place.
            List<SAResult> saResult = f.Invoke(ref this.vc, lower / 3.6, upper / 3.6);
            for (int i = 0; i < saResult.Count; i++)
            {
                SAResult result;
                result.x = saResult[i].x * 3.6;
                result.headway = saResult[i].headway;
                result.lineCap = saResult[i].lineCap;
                result.designCap = saResult[i].designCap;
                result.achieveCap = saResult[i].achieveCap;

                saResult[i] = result;
            }
            return saResult;
        }
        public List<SAResult> VarCruisingSpeed(SAdFunction f, double lower, double upper)
        {
            List<SAResult> saResult = f.Invoke(ref this.v, lower / 3.6, upper / 3.6);
            for (int i = 0; i < saResult.Count; i++)
            {
                SAResult result;
                result.x = saResult[i].x * 3.6;
                result.headway = saResult[i].headway;
                result.lineCap = saResult[i].lineCap;
                result.designCap = saResult[i].designCap;
                result.achieveCap = saResult[i].achieveCap;

                saResult[i] = result;
            }
            return saResult;
        }
        public List<SAResult> VarDistanceToCrossover(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.sp, lower, upper);
        }
        public List<SAResult> VarDwellTime(SAiFunction f, int lower, int upper)
        {
            return f.Invoke(ref this.td, lower, upper);
        }
        public List<SAResult> VarGradeFront(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.Gf, lower, upper);
        }
        public List<SAResult> VarSafetyFactor(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.Qt, lower, upper);
        }
    }
}
