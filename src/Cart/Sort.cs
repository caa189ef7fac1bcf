/*
 * Holds one sort key for a cart query: the field to order by and the direction, each kept in a
 * private field behind a plain get/set property.
 */
namespace Bravavel.CACIntegration.Commons.Cart
{
    public class Sort
    {
        private Sort_Field field;
        private Sort_Direction direction;

        public Sort_Field Field
        {
            get
            {
                return this.field;
            }

            set
            {
                this.field = value;
            }
        }

        public Sort_Direction Direction
        {
            get
            {
                return this.direction;
            }

            set
            {
                this.direction = value;
            }
        }
    }
}
