/*
 * Stores a stock-out line and, in the same statement, takes its quantity off the product's stock
 * at the main site.
 */
using Components.Basic;
using Interface;

namespace Components.Business
{
    public class Out_Stk_D
    {
        public Out_Stk_M out_stk_m { get; set; }
        public Product_M pm { get; set; }
        public decimal Out_Qty { get; set; }
        public decimal Price { get; set; }
        public decimal Amount { get; set; }

        /// <summary>
        /// Stores the line and lowers the product's stock at the main site by its quantity.
        /// </summary>
        public static bool Insert(IDataProvider provider, Out_Stk_D od)
        {
            // The insert runs inside a data-modifying with clause, and the p_no and out_qty it
            // returns drive the update, so both happen or neither does. For example, a stock of 10
            // less an out_qty of 3 leaves 7.
            return provider.Execute(
                "with l as (insert into out_stk_d (out_no, p_no, out_qty, out_price, od_amount) " +
                "values (@p0, @p1, @p2, @p3, @p4) returning p_no, out_qty) " +
                "update stk_m set s_qty = stk_m.s_qty - l.out_qty from l where stk_m.p_no = l.p_no and stk_m.site = @p5",
                od.out_stk_m.Out_No, od.pm.P_No, od.Out_Qty, od.Price, od.Amount, Stk_M.MainSite);
        }
    }
}
