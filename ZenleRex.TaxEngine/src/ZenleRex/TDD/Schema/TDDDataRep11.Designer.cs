namespace ZenleRex.TDD.Schema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TDDDataRep : global::System.Data.DataSet {
        public delegate void CarryOversRowChangeEventHandler(object sender, CarryOversRowChangeEvent e);

        public delegate void ClientRowChangeEventHandler(object sender, ClientRowChangeEvent e);

        public delegate void LoadLogsRowChangeEventHandler(object sender, LoadLogsRowChangeEvent e);

        public delegate void NonCapitalLossRowChangeEventHandler(object sender, NonCapitalLossRowChangeEvent e);
        
        public delegate void PRPPRowChangeEventHandler(object sender, PRPPRowChangeEvent e);
        
        public delegate void RC210RowChangeEventHandler(object sender, RC210RowChangeEvent e);
        
        public delegate void RC62RowChangeEventHandler(object sender, RC62RowChangeEvent e);

        public delegate void RRSPInfoRowChangeEventHandler(object sender, RRSPInfoRowChangeEvent e);

        public delegate void RRSPRowChangeEventHandler(object sender, RRSPRowChangeEvent e);

        public delegate void RentAssistRowChangeEventHandler(object sender, RentAssistRowChangeEvent e);

        public delegate void T1204RowChangeEventHandler(object sender, T1204RowChangeEvent e);

        public delegate void T1ARowChangeEventHandler(object sender, T1ARowChangeEvent e);

        public delegate void T2202RowChangeEventHandler(object sender, T2202RowChangeEvent e);
        
        public delegate void T3RowChangeEventHandler(object sender, T3RowChangeEvent e);
        
        public delegate void T4AOASRowChangeEventHandler(object sender, T4AOASRowChangeEvent e);
        
        public delegate void T4APRowChangeEventHandler(object sender, T4APRowChangeEvent e);

        public delegate void T4ARCARowChangeEventHandler(object sender, T4ARCARowChangeEvent e);

        public delegate void T4ARowChangeEventHandler(object sender, T4ARowChangeEvent e);

        public delegate void T4ERowChangeEventHandler(object sender, T4ERowChangeEvent e);

        public delegate void T4FHSARowChangeEventHandler(object sender, T4FHSARowChangeEvent e);

        public delegate void T4PSRowChangeEventHandler(object sender, T4PSRowChangeEvent e);

        public delegate void T4RIFRowChangeEventHandler(object sender, T4RIFRowChangeEvent e);

        public delegate void T4RSPRowChangeEventHandler(object sender, T4RSPRowChangeEvent e);

        public delegate void T4RowChangeEventHandler(object sender, T4RowChangeEvent e);
        
        public delegate void T5007RowChangeEventHandler(object sender, T5007RowChangeEvent e);
        
        public delegate void T5008RowChangeEventHandler(object sender, T5008RowChangeEvent e);
        
        public delegate void T5013RowChangeEventHandler(object sender, T5013RowChangeEvent e);
        
        public delegate void T5RowChangeEventHandler(object sender, T5RowChangeEvent e);

        public delegate void TuitionEducationTextBookRowChangeEventHandler(object sender, TuitionEducationTextBookRowChangeEvent e);
    }
}

#pragma warning restore 1591
