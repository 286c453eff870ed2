/*
 * Sweeps one parameter of a place, train or global setting over a range and records headway and
 * capacity at each value. Analyse stores the context in static fields, then calls the chosen Var
 * method, which passes its field by reference to SA. SA sets the field, recomputes through
 * CPlace.CalCap, and restores the old value. Because the context is static, a second Analyse call
 * replaces the first one's.
 */
using System.Collections.Generic;

namespace Jaldavo.Transportation.URCS.Components
{
    public class CSensitivity
    {
        private static CGlobal global;
        private static CTrain train;
        private static CPlace place;
        private static bool isClockwise;

        public static List<SAResult> Analyse(CGlobal g, CTrain t, CPlace p, dVariable var, double lower, double upper, bool clockwise)
        {
            global = g;
            train = t;
            place = p;
            isClockwise = clockwise;
            return var.Invoke(new SAdFunction(SA), lower, upper);
        }
        public static List<SAResult> Analyse(CGlobal g, CTrain t, CPlace p, iVariable var, int lower, int upper, bool clockwise)
        {
            global = g;
            train = t;
            place = p;
            isClockwise = clockwise;
            return var.Invoke(new SAiFunction(SA), lower, upper);
        }

        private static List<SAResult> SA(ref double parameter, double lower, double upper)
        {
            List<SAResult> result = new List<SAResult>();
            double temp = parameter;
            // Uses ten steps. For lower 0 and upper 10, the loop records 0 through 9 and the point
            // after it adds 10, eleven points in all. If lower equals or exceeds upper, the loop
            // does not run and only the upper point is recorded.
            double interval = (upper - lower) / 10;
            parameter = lower;
            SAResult s = new SAResult();
            while (parameter < upper)
            {
                s.x = parameter;
                // For a station swept with clockwise false, the rear turnback time CalRTs is fed
                // into the three-argument CalCap; every other case uses the place's own CalTs.
                if (isClockwise == false && place.GetPlaceType() == PlaceType.Station)
                {//Rear Turnback
                    s.headway = place.CalCap(global, train, ((CStation)place).CalRTs(global, train)).headway;
                }
                else { s.headway = place.CalCap(global, train).headway; }
                // Capacities are recomputed from the headway rather than taken from CalCap, which
                // truncates them to int.
                s.lineCap = 3600 / s.headway;
                s.designCap = s.lineCap * train.GetCap();
                s.achieveCap = s.designCap * global.TrainPHF;
                result.Add(s);
                parameter = parameter + interval;
            }
            parameter = upper;
            s.x = parameter;
            if (isClockwise == false && place.GetPlaceType() == PlaceType.Station)
            {//Rear Turnback
                s.headway = place.CalCap(global, train, ((CStation)place).CalRTs(global, train)).headway;
            }
            else { s.headway = place.CalCap(global, train).headway; }
            s.lineCap = 3600 / s.headway;
            s.designCap = s.lineCap * train.GetCap();
            s.achieveCap = s.designCap * global.TrainPHF;
            result.Add(s);

            // Restores the field's value from before the sweep. An exception from CalCap would
            // leave the last swept value in place.
            parameter = temp;
            return result;
        }
        private static List<SAResult> SA(ref int parameter, int lower, int upper)
        {
            List<SAResult> result = new List<SAResult>();
            int temp = parameter;
            parameter = lower;
            SAResult s = new SAResult();
            // The integer sweep steps by one and includes both ends: lower 20 and upper 25 give
            // six points, and lower above upper gives an empty list.
            while (parameter <= upper)
            {
                s.x = parameter;
                if (isClockwise == false && place.GetPlaceType() == PlaceType.Station)
                {//Rear Turnback
                    s.headway = place.CalCap(global, train, ((CStation)place).CalRTs(global, train)).headway;
                }
                else { s.headway = place.CalCap(global, train).headway; }
                s.lineCap = 3600 / s.headway;
                s.designCap = s.lineCap * train.GetCap();
                s.achieveCap = s.designCap * global.TrainPHF;
                result.Add(s);
                parameter++;
            }
            parameter = temp;
            return result;
        }

    }
}
