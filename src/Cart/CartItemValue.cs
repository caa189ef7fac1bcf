/*
 * Two enums: a sort direction and a field to sort items by.
 */
namespace Bravavel.CACIntegration.Commons.Cart
{
    public enum Sort_Direction
    {
        ASC,
        DESC,
    }

    public enum Sort_Field
    {
        ID,
        NAME,
        PRODUCT_ID,
        RAND
    }
}
