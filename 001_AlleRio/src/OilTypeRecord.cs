/*
 * Holds an oil-type record for COM in sequential, 4-byte packed layout. It has an int ID, a BSTR
 * description and the UnomMin and UnomMax bounds, followed by eleven quantities that each appear
 * three times with the suffixes _Dry, _Start and _Work, making 33 doubles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110013-170B-11D7-A13A-0050BF5A903A")]
    public struct OilTypeRecord
    {
        public int OilTypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        /// <summary>
        /// The struct stores the two bounds as given and does not check that UnomMin is at most
        /// UnomMax.
        /// </summary>
        public double UnomMin;
        public double UnomMax;
        /// <summary>
        /// From here on every quantity is a triple in the order _Dry, _Start, _Work. The native
        /// side reads fields by position, so the order inside each triple matters as much as the
        /// names.
        /// </summary>
        public double U_Destruct_Dry;
        public double U_Destruct_Start;
        public double U_Destruct_Work;
        public double P_Dash_Dry;
        public double P_Dash_Start;
        public double P_Dash_Work;
        public double Acid_Dry;
        public double Acid_Start;
        public double Acid_Work;
        public double WaterAcid_Dry;
        public double WaterAcid_Start;
        public double WaterAcid_Work;
        public double Tg_Leakage_Dry;
        public double Tg_Leakage_Start;
        public double Tg_Leakage_Work;
        public double SodiumProbe_Dry;
        public double SodiumProbe_Start;
        public double SodiumProbe_Work;
        public double Ox_Sediment_Dry;
        public double Ox_Sediment_Start;
        public double Ox_Sediment_Work;
        public double Water_Dry;
        public double Water_Start;
        public double Water_Work;
        public double Gas_Dry;
        public double Gas_Start;
        public double Gas_Work;
        public double T_Flare_Dry;
        public double T_Flare_Start;
        public double T_Flare_Work;
        public double T_Freezing_Dry;
        public double T_Freezing_Start;
        public double T_Freezing_Work;
    }
}
