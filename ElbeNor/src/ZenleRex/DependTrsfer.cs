namespace ZenleRex
{
    public class DependTrsfer
    {
        public bool canClaimIt;

        public double fedLine2;
        public bool fedLine2Over;
        public double fedLine4;
        public bool fedLine4Over;
        public double fedLine6;

        public double Line6836;

        public double provLine2;
        public bool provLine2Over;
        public double provLine4;
        public bool provLine4Over;
        public double provLine6;

        public DependTrsfer()
        {
            this.canClaimIt = false;
            this.fedLine2 = 0.0;
            this.fedLine2Over = false;
            this.fedLine4 = 0.0;
            this.fedLine4Over = false;
            this.fedLine6 = 0.0;
            this.Line6836 = 0.0;
            this.provLine2 = 0.0;
            this.provLine2Over = false;
            this.provLine4 = 0.0;
            this.provLine4Over = false;
            this.provLine6 = 0.0;
        }

        /// <summary>
        /// Every field is a value type, so this field-by-field copy is independent of the source; a
        /// new field must also be copied here, or copies will carry its default value.
        /// </summary>
        public DependTrsfer MakeCopy()
        {
            DependTrsfer temp = new DependTrsfer();
            temp.canClaimIt = this.canClaimIt;
            temp.fedLine2 = this.fedLine2;
            temp.fedLine2Over = this.fedLine2Over;
            temp.fedLine4 = this.fedLine4;
            temp.fedLine4Over = this.fedLine4Over;
            temp.fedLine6 = this.fedLine6;
            temp.Line6836 = this.Line6836;
            temp.provLine2 = this.provLine2;
            temp.provLine2Over = this.provLine2Over;
            temp.provLine4 = this.provLine4;
            temp.provLine4Over = this.provLine4Over;
            temp.provLine6 = this.provLine6;
            return temp;
        }
    }
}
