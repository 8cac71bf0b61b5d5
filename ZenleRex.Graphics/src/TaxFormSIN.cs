/*
 * Cell-based form component whose ToString reports the name TaxFormSIN.
 */
using System;

namespace ZenleRex.Graphics {
	public class TaxFormSIN:TaxFormCells {
        
        public TaxFormSIN () {
						}

		

        public override String ToString() { return "TaxFormSIN"; }
	}

	}
