/*
 * Holds a cart or order entry as plain get/set properties that no code here checks, so values are
 * whatever callers store. Nesting comes only through the Lots array, whose items are Lot objects
 * with their own Type.
 */
namespace Bravavel.CACIntegration.Commons.Cart
{
    /// <summary>
    /// One cart or order item: a lot, or an offer whose Lots hold the lots it is made of.
    /// </summary>
    public class Lot
    {
        public enum Product_Type
        {
            Lot,
            Offer
        }

        public enum Period_Type
        {
            Fix,
            Free,
            Empty
        }

        /// <summary>
        /// Keeps both prices and the currency side by side. Nothing ties Discount_price to
        /// Base_price, so an unset price reads as the double default 0.
        /// </summary>
        public class Price_Type
        {
            private double base_price;
            private double discount_price;
            private string currency;

            public double Base_price
            {
                get { return base_price; }
                set { base_price = value; }
            }

            public double Discount_price
            {
                get { return discount_price; }
                set { discount_price = value; }
            }

            public string Currency
            {
                get { return currency; }
                set { currency = value; }
            }
        }

        /// <summary>
        /// Same ulong type as the ID that BasketService.AddToBasket and DeleteFromBasket take, and
        /// 0 when never set.
        /// </summary>
        private ulong id;
        private string product_id;
        private string name;
        /// <summary>
        /// Held as a string, while AddToBasket takes QUANTITY as uint, so passing it there needs a
        /// conversion.
        /// </summary>
        private string quantity;
        private Price_Type price;
        private float nalog;
        /// <summary>
        /// An unset enum field takes its first member: Type reads Product_Type.Lot and Period reads
        /// Period_Type.Fix.
        /// </summary>
        private Product_Type type;
        private Period_Type period;
        /// <summary>
        /// Stored as a string, whereas AddToBasket takes BEGIN_PERIOD as uint.
        /// </summary>
        private string begin_period;
        private string end_period;
        private float weight;
        /// <summary>
        /// Null until set. A Lot whose Type is Lot can still carry an array, since nothing checks
        /// it.
        /// </summary>
        private Lot[] lots;

        public ulong Id
        {
            get { return id; }
            set { id = value; }
        }

        public string Product_id
        {
            get { return product_id; }
            set { product_id = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }

        public Price_Type Price
        {
            get { return price; }
            set { price = value; }
        }

        public float Nalog
        {
            get { return nalog; }
            set { nalog = value; }
        }

        public Product_Type Type
        {
            get { return type; }
            set { type = value; }
        }

        public Period_Type Period
        {
            get { return period; }
            set { period = value; }
        }

        public string Begin_period
        {
            get { return begin_period; }
            set { begin_period = value; }
        }

        public string End_period
        {
            get { return end_period; }
            set { end_period = value; }
        }

        public float Weight
        {
            get { return weight; }
            set { weight = value; }
        }

        public Lot[] Lots
        {
            get { return lots; }
            set { lots = value; }
        }
    }
}
