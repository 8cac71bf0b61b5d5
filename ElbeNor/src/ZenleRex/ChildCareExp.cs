/*
 * Holds one child care expense entry: a total, two split amounts, an organization text and a board
 * number, with a sequence number and a deletion flag. ClearContent blanks an entry in place rather
 * than removing it.
 */
namespace ZenleRex
{
    /// <summary>
    /// 儿童照顾费用
    /// </summary>
    public class ChildCareExp
    {
        public static int nextExpSeq;
        public double Exp;
        public double ExpQC;
        public double ExpFed;
        public string Org;
        public int Board;
        public int SEQ;
        public bool isDeleted;

        public ChildCareExp()
        {
            this.SEQ = -1;
            this.Exp = 0d;
            this.ExpQC = 0d;
            this.ExpFed = 0d;
            this.Org = "";
            this.Board = 0;
        }

        public ChildCareExp(int seq, string org, int brd, double exp, double expqc, double fedqc)
        {
            this.SEQ = seq;
            this.Exp = exp;
            this.ExpQC = expqc;
            // The fedqc argument is stored in ExpFed.
            this.ExpFed = fedqc;
            this.Org = org;
            this.Board = brd;
        }

        public void ClearContent()
        {
            // SEQ is left unchanged, so a cleared entry keeps its sequence number.
            this.isDeleted = true;

            this.Exp = 0.0;
            this.ExpQC = 0.0;
            this.ExpFed = 0.0;
            this.Org = "";
            this.Board = 0;
        }
    }
}
