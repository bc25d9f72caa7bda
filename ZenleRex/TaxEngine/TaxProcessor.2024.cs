namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The 2024 CPP and QPP figures of Schedule 8: maximum pensionable earnings 68,500, additional
    /// maximum 73,200, basic exemption 3,500; CPP 5.95 % (4.95 % base, 1 % first additional), QPP
    /// 6.4 % (5.4 % base, 1 % first additional), second additional 4 %; twice that on
    /// self-employment.
    /// </summary>
    public abstract partial class TaxProcessor
    {
        public static double CppPensionableInc = 68500;

        protected TaxProcessor(TaxEngineManager engMgr, int rowId) : base(engMgr, rowId) { }

        /// <summary>
        /// Schedule 8 on each FS8 row: CPP on self-employment and other earnings.
        /// </summary>
        public virtual void Calculate()
        {
            foreach (TaxDataRep.FS8Row row in engMgr.DataCache.FS8.Rows)
                ProcessSelfEmplForS8(row);
        }

        protected double CPPPensionableAmout = 65000;
        protected double QPPPensionableAmout = 65000;
        // contributions to earnings: employee CPP and QPP rates
        protected double CPPMultiplier = 1 / .0595;
        protected double CPPQCMultiplier = 1 / .064;
        // base share of the employee contributions
        protected double CPPActualContriPer = .0495 / .0595;
        protected double QPPActualContriPer = .054 / .064;
        // self-employment: base, first and second additional, with their maximums
        protected double CPPContribOnSelf = .099;
        protected double CPPMaxContribOnSelf = 6435;
        protected double CPPQCContribOnSelf = .108;
        protected double QPPMaxContribOnSelf = 7020;
        protected double CPPFirstAddContripPer = .02;
        protected double CPPMaxFirstAddContrip = 1300;
        protected double CPPSecondAddContripPer = .08;
        protected double CPPMaxSecondAddContrip = 376;
        // employee QPP: base, first and second additional
        protected double CPPQCContriPer = .054;
        protected double QPPMaxContrib = 3510;
        protected double CPP_QPP_FirstContPer = .01;
        protected double CPP_QPP_FirstContMax = 650;
        protected double CPP_QPP_SecContPer = .04;
        protected double CPP_QPP_SecContMax = 188;
    }
}
