namespace ZenleRex.TaxEngine
{
    public partial class ZenleRexDB : System.Data.DataSet
    {
        public partial class TL2Row : System.Data.DataRow
        {
            public void SetT8Null()
            {
                this[this.tableTL2.T8Column] = System.Convert.DBNull;
            }

            public bool IsT9Null()
            {
                return this.IsNull(this.tableTL2.T9Column);
            }

            public void SetT9Null()
            {
                this[this.tableTL2.T9Column] = System.Convert.DBNull;
            }

            public bool IsH1Null()
            {
                return this.IsNull(this.tableTL2.H1Column);
            }

            public void SetH1Null()
            {
                this[this.tableTL2.H1Column] = System.Convert.DBNull;
            }

            public bool IsH2Null()
            {
                return this.IsNull(this.tableTL2.H2Column);
            }

            public void SetH2Null()
            {
                this[this.tableTL2.H2Column] = System.Convert.DBNull;
            }

            public bool IsH3Null()
            {
                return this.IsNull(this.tableTL2.H3Column);
            }

            public void SetH3Null()
            {
                this[this.tableTL2.H3Column] = System.Convert.DBNull;
            }

            public bool IsH4Null()
            {
                return this.IsNull(this.tableTL2.H4Column);
            }

            public void SetH4Null()
            {
                this[this.tableTL2.H4Column] = System.Convert.DBNull;
            }

            public bool IsH5Null()
            {
                return this.IsNull(this.tableTL2.H5Column);
            }

            public void SetH5Null()
            {
                this[this.tableTL2.H5Column] = System.Convert.DBNull;
            }

            public bool IsH6Null()
            {
                return this.IsNull(this.tableTL2.H6Column);
            }

            public void SetH6Null()
            {
                this[this.tableTL2.H6Column] = System.Convert.DBNull;
            }

            public bool IsH7Null()
            {
                return this.IsNull(this.tableTL2.H7Column);
            }

            public void SetH7Null()
            {
                this[this.tableTL2.H7Column] = System.Convert.DBNull;
            }

            public bool IsH8Null()
            {
                return this.IsNull(this.tableTL2.H8Column);
            }

            public void SetH8Null()
            {
                this[this.tableTL2.H8Column] = System.Convert.DBNull;
            }

            public bool IsH9Null()
            {
                return this.IsNull(this.tableTL2.H9Column);
            }

            public void SetH9Null()
            {
                this[this.tableTL2.H9Column] = System.Convert.DBNull;
            }

            public bool IsHT1Null()
            {
                return this.IsNull(this.tableTL2.HT1Column);
            }

            public void SetHT1Null()
            {
                this[this.tableTL2.HT1Column] = System.Convert.DBNull;
            }

            public bool IsHT2Null()
            {
                return this.IsNull(this.tableTL2.HT2Column);
            }

            public void SetHT2Null()
            {
                this[this.tableTL2.HT2Column] = System.Convert.DBNull;
            }

            public bool IsHT3Null()
            {
                return this.IsNull(this.tableTL2.HT3Column);
            }

            public void SetHT3Null()
            {
                this[this.tableTL2.HT3Column] = System.Convert.DBNull;
            }

            public bool IsHT4Null()
            {
                return this.IsNull(this.tableTL2.HT4Column);
            }

            public void SetHT4Null()
            {
                this[this.tableTL2.HT4Column] = System.Convert.DBNull;
            }

            public bool IsHT5Null()
            {
                return this.IsNull(this.tableTL2.HT5Column);
            }

            public void SetHT5Null()
            {
                this[this.tableTL2.HT5Column] = System.Convert.DBNull;
            }

            public bool IsHT6Null()
            {
                return this.IsNull(this.tableTL2.HT6Column);
            }

            public void SetHT6Null()
            {
                this[this.tableTL2.HT6Column] = System.Convert.DBNull;
            }

            public bool IsHT7Null()
            {
                return this.IsNull(this.tableTL2.HT7Column);
            }

            public void SetHT7Null()
            {
                this[this.tableTL2.HT7Column] = System.Convert.DBNull;
            }

            public bool IsHT8Null()
            {
                return this.IsNull(this.tableTL2.HT8Column);
            }

            public void SetHT8Null()
            {
                this[this.tableTL2.HT8Column] = System.Convert.DBNull;
            }

            public bool IsHT9Null()
            {
                return this.IsNull(this.tableTL2.HT9Column);
            }

            public void SetHT9Null()
            {
                this[this.tableTL2.HT9Column] = System.Convert.DBNull;
            }

            public bool IsAT1Null()
            {
                return this.IsNull(this.tableTL2.AT1Column);
            }

            public void SetAT1Null()
            {
                this[this.tableTL2.AT1Column] = System.Convert.DBNull;
            }

            public bool IsAT2Null()
            {
                return this.IsNull(this.tableTL2.AT2Column);
            }

            public void SetAT2Null()
            {
                this[this.tableTL2.AT2Column] = System.Convert.DBNull;
            }

            public bool IsAT3Null()
            {
                return this.IsNull(this.tableTL2.AT3Column);
            }

            public void SetAT3Null()
            {
                this[this.tableTL2.AT3Column] = System.Convert.DBNull;
            }

            public bool IsAT4Null()
            {
                return this.IsNull(this.tableTL2.AT4Column);
            }

            public void SetAT4Null()
            {
                this[this.tableTL2.AT4Column] = System.Convert.DBNull;
            }

            public bool IsAT5Null()
            {
                return this.IsNull(this.tableTL2.AT5Column);
            }

            public void SetAT5Null()
            {
                this[this.tableTL2.AT5Column] = System.Convert.DBNull;
            }

            public bool IsAT6Null()
            {
                return this.IsNull(this.tableTL2.AT6Column);
            }

            public void SetAT6Null()
            {
                this[this.tableTL2.AT6Column] = System.Convert.DBNull;
            }

            public bool IsAT7Null()
            {
                return this.IsNull(this.tableTL2.AT7Column);
            }

            public void SetAT7Null()
            {
                this[this.tableTL2.AT7Column] = System.Convert.DBNull;
            }

            public bool IsAT8Null()
            {
                return this.IsNull(this.tableTL2.AT8Column);
            }

            public void SetAT8Null()
            {
                this[this.tableTL2.AT8Column] = System.Convert.DBNull;
            }

            public bool IsAT9Null()
            {
                return this.IsNull(this.tableTL2.AT9Column);
            }

            public void SetAT9Null()
            {
                this[this.tableTL2.AT9Column] = System.Convert.DBNull;
            }

            public bool IsC1Null()
            {
                return this.IsNull(this.tableTL2.C1Column);
            }

            public void SetC1Null()
            {
                this[this.tableTL2.C1Column] = System.Convert.DBNull;
            }

            public bool IsC2Null()
            {
                return this.IsNull(this.tableTL2.C2Column);
            }

            public void SetC2Null()
            {
                this[this.tableTL2.C2Column] = System.Convert.DBNull;
            }

            public bool IsC3Null()
            {
                return this.IsNull(this.tableTL2.C3Column);
            }

            public void SetC3Null()
            {
                this[this.tableTL2.C3Column] = System.Convert.DBNull;
            }

            public bool IsC4Null()
            {
                return this.IsNull(this.tableTL2.C4Column);
            }

            public void SetC4Null()
            {
                this[this.tableTL2.C4Column] = System.Convert.DBNull;
            }

            public bool IsC5Null()
            {
                return this.IsNull(this.tableTL2.C5Column);
            }

            public void SetC5Null()
            {
                this[this.tableTL2.C5Column] = System.Convert.DBNull;
            }

            public bool IsC6Null()
            {
                return this.IsNull(this.tableTL2.C6Column);
            }

            public void SetC6Null()
            {
                this[this.tableTL2.C6Column] = System.Convert.DBNull;
            }

            public bool IsC7Null()
            {
                return this.IsNull(this.tableTL2.C7Column);
            }

            public void SetC7Null()
            {
                this[this.tableTL2.C7Column] = System.Convert.DBNull;
            }

            public bool IsC8Null()
            {
                return this.IsNull(this.tableTL2.C8Column);
            }

            public void SetC8Null()
            {
                this[this.tableTL2.C8Column] = System.Convert.DBNull;
            }

            public bool IsC9Null()
            {
                return this.IsNull(this.tableTL2.C9Column);
            }

            public void SetC9Null()
            {
                this[this.tableTL2.C9Column] = System.Convert.DBNull;
            }

            public bool IsMN1Null()
            {
                return this.IsNull(this.tableTL2.MN1Column);
            }

            public void SetMN1Null()
            {
                this[this.tableTL2.MN1Column] = System.Convert.DBNull;
            }

            public bool IsMN2Null()
            {
                return this.IsNull(this.tableTL2.MN2Column);
            }

            public void SetMN2Null()
            {
                this[this.tableTL2.MN2Column] = System.Convert.DBNull;
            }

            public bool IsMN3Null()
            {
                return this.IsNull(this.tableTL2.MN3Column);
            }

            public void SetMN3Null()
            {
                this[this.tableTL2.MN3Column] = System.Convert.DBNull;
            }

            public bool IsMN4Null()
            {
                return this.IsNull(this.tableTL2.MN4Column);
            }

            public void SetMN4Null()
            {
                this[this.tableTL2.MN4Column] = System.Convert.DBNull;
            }

            public bool IsMN5Null()
            {
                return this.IsNull(this.tableTL2.MN5Column);
            }

            public void SetMN5Null()
            {
                this[this.tableTL2.MN5Column] = System.Convert.DBNull;
            }

            public bool IsMN6Null()
            {
                return this.IsNull(this.tableTL2.MN6Column);
            }

            public void SetMN6Null()
            {
                this[this.tableTL2.MN6Column] = System.Convert.DBNull;
            }

            public bool IsMN7Null()
            {
                return this.IsNull(this.tableTL2.MN7Column);
            }

            public void SetMN7Null()
            {
                this[this.tableTL2.MN7Column] = System.Convert.DBNull;
            }

            public bool IsMN8Null()
            {
                return this.IsNull(this.tableTL2.MN8Column);
            }

            public void SetMN8Null()
            {
                this[this.tableTL2.MN8Column] = System.Convert.DBNull;
            }

            public bool IsMN9Null()
            {
                return this.IsNull(this.tableTL2.MN9Column);
            }

            public void SetMN9Null()
            {
                this[this.tableTL2.MN9Column] = System.Convert.DBNull;
            }

            public bool IsMC1Null()
            {
                return this.IsNull(this.tableTL2.MC1Column);
            }

            public void SetMC1Null()
            {
                this[this.tableTL2.MC1Column] = System.Convert.DBNull;
            }

            public bool IsMC2Null()
            {
                return this.IsNull(this.tableTL2.MC2Column);
            }

            public void SetMC2Null()
            {
                this[this.tableTL2.MC2Column] = System.Convert.DBNull;
            }

            public bool IsMC3Null()
            {
                return this.IsNull(this.tableTL2.MC3Column);
            }

            public void SetMC3Null()
            {
                this[this.tableTL2.MC3Column] = System.Convert.DBNull;
            }

            public bool IsMC4Null()
            {
                return this.IsNull(this.tableTL2.MC4Column);
            }

            public void SetMC4Null()
            {
                this[this.tableTL2.MC4Column] = System.Convert.DBNull;
            }

            public bool IsMC5Null()
            {
                return this.IsNull(this.tableTL2.MC5Column);
            }

            public void SetMC5Null()
            {
                this[this.tableTL2.MC5Column] = System.Convert.DBNull;
            }

            public bool IsMC6Null()
            {
                return this.IsNull(this.tableTL2.MC6Column);
            }

            public void SetMC6Null()
            {
                this[this.tableTL2.MC6Column] = System.Convert.DBNull;
            }

            public bool IsMC7Null()
            {
                return this.IsNull(this.tableTL2.MC7Column);
            }

            public void SetMC7Null()
            {
                this[this.tableTL2.MC7Column] = System.Convert.DBNull;
            }

            public bool IsMC8Null()
            {
                return this.IsNull(this.tableTL2.MC8Column);
            }

            public void SetMC8Null()
            {
                this[this.tableTL2.MC8Column] = System.Convert.DBNull;
            }

            public bool IsMC9Null()
            {
                return this.IsNull(this.tableTL2.MC9Column);
            }
        }
    }
}
