namespace A
{
    /// <summary>
    /// Ids of the review messages (NLJB.H). The ids follow the counter order of the names.
    /// </summary>
    public static class LLJB
    {
        public const int IG = 164;
        public const int PG = 171;
        public const int QG = 172;
        public const int RG = 173;
        public const int SG = 174;
        public const int TG = 175;
        public const int KI = 218;
        public const int IL = 294;
        public const int EM = 316;
        public const int GM = 318;
        public const int HM = 319;
        public const int IM = 320;
        public const int JM = 321;
        public const int KM = 322;
        public const int LM = 323;
        public const int MM = 324;
        public const int NM = 325;
        public const int OM = 326;
        public const int PM = 327;
        public const int QM = 328;
        public const int RM = 329;
        public const int SM = 330;
        public const int TM = 331;
        public const int UM = 332;
        public const int VM = 333;
        public const int WM = 334;
        public const int XM = 335;
        public const int YM = 336;
        public const int ZM = 337;
        public const int AN = 338;
        public const int BN = 339;
        public const int CN = 340;
        public const int DN = 341;
        public const int EN = 342;
        public const int FN = 343;
        public const int GN = 344;
        public const int HN = 345;
        public const int IN = 346;
        public const int JN = 347;
        public const int KN = 348;
        public const int LN = 349;
        public const int MN = 350;
        public const int NN = 351;
        public const int ON = 352;
        public const int PN = 353;
        public const int QN = 354;
        public const int RN = 355;
        public const int SN = 356;
        public const int TN = 357;
        public const int UN = 358;
        public const int JO = 373;
        public const int KO = 374;
        public const int LO = 375;
        public const int NO = 377;
        public const int OO = 378;
    }
}
