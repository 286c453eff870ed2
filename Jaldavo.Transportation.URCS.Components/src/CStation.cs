/*
 * Models a turnback station with two parameter sets. The plain fields feed CalTs, which
 * CPlace.CalCap uses; the r_ fields feed CalRTs, which CSensitivity uses for stations when
 * clockwise is false. Both methods share one formula: the time to run the approach distance plus
 * train length from rest, the global reaction time, a braking term at the outgoing grade, and the
 * dwell. Speeds are stored in m/s and exposed in km/h. Each Var method passes one field by
 * reference to a sweep function, converting km/h ranges for the four speed fields.
 */
using System.Collections.Generic;
using System;

namespace Jaldavo.Transportation.URCS.Components
{
    /// <summary>
    /// Turnback Station
    /// </summary>
    [Serializable]
    public class CStation : CPlace
    {
        /// <summary>
        /// Gradient to Entry
        /// </summary>
        private double Gi;
        /// <summary>
        /// Gradient to Outgoing
        /// </summary>
        private double Go;
        /// <summary>
        /// Distance to Signal
        /// </summary>
        private double Sx;
        /// <summary>
        /// Overlap
        /// </summary>
        private double So;
        /// <summary>
        /// 折返停站时间，秒（s）
        /// </summary>
        private int td;
        /// <summary>
        /// Entry Cruising speed
        /// </summary>
        private double vi;
        /// <summary>
        /// Outgoing Cruising speed
        /// </summary>
        private double vj;
        /// <summary>
        /// 站内信号机防护系数
        /// </summary>
        private double Qs;
        
        //Rear Turnback
        private double r_Gi, r_Go, r_Sx, r_So;
        private int r_td;
        private double r_vi,r_vj;
        private double r_Qs;

        public double GradeIn
        {
            get
            {
                return this.Gi;
            }
            set
            {
                this.Gi = value;
            }
        }
        public double GradeOut
        {
            get
            {
                return this.Go;
            }
            set
            {
                this.Go = value;
            }
        }
        public double DistanceToSignal
        {
            get
            {
                return this.Sx;
            }
            set
            {
                this.Sx = value;
            }
        }
        public double Overlap
        {
            get
            {
                return this.So;
            }
            set
            {
                this.So = value;
            }
        }
        /// <summary>
        /// vj is the speed in the braking term t3 of CalTs. The property converts km/h to m/s, so
        /// setting 54 stores 15.
        /// </summary>
        public double LaterCruisingSpeed
        {
            get
            {
                return this.vj * 3.6;
            }
            set
            {
                this.vj = value / 3.6;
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
                return this.Qs;
            }
            set
            {
                this.Qs = value;
            }
        }
        /// <summary>
        /// vi caps the approach speed in CalTs; for example, setting 36 km/h stores 10 m/s.
        /// </summary>
        public double EarlierCruisingSpeed
        {
            get
            {
                return this.vi * 3.6;
            }
            set
            {
                this.vi = value / 3.6;
            }
        }
        /// <summary>
        /// The R_ properties mirror the plain ones but reach only CalRTs; changing them has no
        /// effect on CalTs or on the two-argument CalCap.
        /// </summary>
        public double R_GradeIn
        {
            get
            {
                return this.r_Gi;
            }
            set
            {
                this.r_Gi = value;
            }
        }
        public double R_GradeOut
        {
            get
            {
                return this.r_Go;
            }
            set
            {
                this.r_Go = value;
            }
        }
        public double R_DistanceToSignal
        {
            get
            {
                return this.r_Sx;
            }
            set
            {
                this.r_Sx = value;
            }
        }
        public double R_Overlap
        {
            get
            {
                return this.r_So;
            }
            set
            {
                this.r_So = value;
            }
        }
        public int R_DwellTime
        {
            get
            {
                return this.r_td;
            }
            set
            {
                this.r_td = value;
            }
        }
        public double R_EarlierCruisingSpeed
        {
            get
            {
                return this.r_vi * 3.6;
            }
            set
            {
                this.r_vi = value / 3.6;
            }
        }
        public double R_LaterCruisingSpeed
        {
            get
            {
                return this.r_vj * 3.6;
            }
            set
            {
                this.r_vj = value / 3.6;
            }
        }
        public double R_SafetyFactor
        {
            get
            {
                return this.r_Qs;
            }
            set
            {
                this.r_Qs = value;
            }
        }
        
        /// <summary>
        /// Parametric Equations
        /// from
        /// 《高峰期间地铁折返过程能力研究》
        /// 《都市快轨交通》， 2009，22（2）
        /// </summary>
        /// <returns></returns>
        public override double CalTs(CGlobal global, CTrain train)
        {
            double lengthtrain = train.Length;
            // Acceleration uses the incoming grade Gi and braking uses the outgoing grade Go, both
            // passed as stored.
            double A = train.GetA(Gi);
            double B = train.GetB(Go);
            double effect = train.BrakeEffect;
            // t1 first assumes constant acceleration A from rest over s = Sx + So + train length,
            // giving sqrt(2s/A).
            double t1 = Math.Sqrt(2 * (Sx + So + lengthtrain) / A);
            // If the speed reached that way, sqrt(2As), exceeds vi, the formula switches to s/vi +
            // vi/(2A). Example: A = 1, s = 200 and vi = 15 m/s give sqrt(400) = 20 > 15, so t1 =
            // 200/15 + 7.5 ≈ 20.8 s instead of 20 s.
            if (Math.Sqrt(2 * A * (Sx + So + lengthtrain)) > vi)
                t1 = (Sx + So + lengthtrain) / vi + vi / (2 * A);
            double t2 = global.ReactionTime;
            // t3 uses vj, the safety factor Qs relative to the train's BrakeEffect, and the
            // braking rate B. With Qs equal to BrakeEffect the first part vanishes and t3 is vj/B;
            // for example, 15/1 = 15 s.
            double t3 = vj * (Qs / effect - 1) / (2 * B) + vj / B;
            // Example: t1 = 20.8, ReactionTime 2, t3 = 15 and dwell 30 give 67.8 s.
            double ts = t1 + t2 + t3 + this.td;
            return ts;
        }

        /// <summary>
        /// Repeats CalTs step for step with the r_ fields. It is not an override, so only callers
        /// that call it directly and pass its result to CalCap(global, train, ts) use it. The two
        /// formulas need to be changed together to stay alike.
        /// </summary>
        public double CalRTs(CGlobal global, CTrain train)
        {
            double lengthtrain = train.Length;
            double A = train.GetA(r_Gi);
            double B = train.GetB(r_Go);
            double effect = train.BrakeEffect;
            double t1 = Math.Sqrt(2 * (r_Sx + r_So + lengthtrain) / A);
            if (Math.Sqrt(2 * A * (r_Sx + r_So + lengthtrain)) > r_vi)
                t1 = (r_Sx + r_So + lengthtrain) / r_vi + r_vi / (2 * A);
            double t2 = global.ReactionTime;
            double t3 = r_vj * (r_Qs / effect - 1) / (2 * B) + r_vj / B;
            double ts = t1 + t2 + t3 + this.r_td;
            return ts;
        }

        /// <summary>
        /// CSensitivity checks this value to recognise a station before casting to CStation for
        /// CalRTs.
        /// </summary>
        public override PlaceType GetPlaceType()
        {
            return PlaceType.Station;
        }

        public List<SAResult> VarDistanceToSignal(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.Sx, lower, upper);
        }
        /// <summary>
        /// Dwell is an int, so it goes to an SAiFunction; in CSensitivity that sweeps whole seconds
        /// from lower to upper inclusive.
        /// </summary>
        public List<SAResult> VarDwellTime(SAiFunction f, int lower, int upper)
        {
            return f.Invoke(ref this.td, lower, upper);
        }
        public List<SAResult> VarEarlierCruisingSpeed(SAdFunction f, double lower, double upper)
        {
            // Bounds in km/h are divided by 3.6 for the sweep of vi. Each result's x is multiplied
            // back before the struct is stored in its slot again, and headway and capacities are
            // copied as they are.
            List<SAResult> saResult = f.Invoke(ref this.vi, lower / 3.6, upper / 3.6);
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
        public List<SAResult> VarGradeIn(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.Gi, lower, upper);
        }
        public List<SAResult> VarGradeOut(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.Go, lower, upper);
        }
        public List<SAResult> VarLaterCruisingSpeed(SAdFunction f, double lower, double upper)
        {
            // Same conversion, for vj.
            List<SAResult> saResult = f.Invoke(ref this.vj, lower / 3.6, upper / 3.6);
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
        public List<SAResult> VarOverlap(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.So, lower, upper);
        }
        public List<SAResult> VarSafetyFactor(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.Qs, lower, upper);
        }

        /// <summary>
        /// In CSensitivity's sweep these r_ fields matter only when clockwise is false; otherwise
        /// CalTs ignores them and every point has the same headway.
        /// </summary>
        public List<SAResult> VarR_DistanceToSignal(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.r_Sx, lower, upper);
        }
        public List<SAResult> VarR_DwellTime(SAiFunction f, int lower, int upper)
        {
            return f.Invoke(ref this.r_td, lower, upper);
        }
        public List<SAResult> VarR_EarlierCruisingSpeed(SAdFunction f, double lower, double upper)
        {
            // Same km/h conversion as VarEarlierCruisingSpeed, applied to r_vi;
            // VarR_LaterCruisingSpeed does the same for r_vj.
            List<SAResult> saResult = f.Invoke(ref this.r_vi, lower / 3.6, upper / 3.6);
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
        public List<SAResult> VarR_GradeIn(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.r_Gi, lower, upper);
        }
        public List<SAResult> VarR_GradeOut(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.r_Go, lower, upper);
        }
        public List<SAResult> VarR_LaterCruisingSpeed(SAdFunction f, double lower, double upper)
        {
            List<SAResult> saResult = f.Invoke(ref this.r_vj, lower / 3.6, upper / 3.6);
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
        public List<SAResult> VarR_Overlap(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.r_So, lower, upper);
        }
        public List<SAResult> VarR_SafetyFactor(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.r_Qs, lower, upper);
        }
    }
}
