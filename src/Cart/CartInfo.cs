/*
 * Provides shopping-cart operations (add, list, delete one, clear) through CartInfo, which hands
 * each call to the static methods of Proxy. Proxy forwards them to a single BasketService that it
 * creates on first use. Add, Delete and Clear return the service's numeric code paired with its
 * message text. Every Proxy call catches exceptions and reports code 99 with the exception message
 * instead of throwing. Listing turns the caller's Sort values into the service's sort records,
 * then maps the reply (OkResultBasket or CommonResultBasket) into CartItems and nested Lot
 * objects.
 */
using Bravavel.CACIntegration.Commons.ru.lorrino.basket;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace Bravavel.CACIntegration.Commons.Cart
{
    /// <summary>
    /// Facade whose methods keep no state of their own, so any number of instances share the one
    /// BasketService held by Proxy.
    /// </summary>
    public class CartInfo
    {
        public KeyValuePair<uint, string> Add(
            ulong id,
            uint quantity,
            uint beginPeriod,
            uint countPeriod)
        {
            string message = "";
            // Arguments are evaluated left to right, so AddToBasket runs and fills message before
            // message is read as the pair's second value.
            return new KeyValuePair<uint, string>(Proxy.AddToBasket(id, quantity, beginPeriod, countPeriod, out message), message);
        }

        /// <summary>
        /// Sorting rules, error reporting and result mapping all happen in Proxy.GetBasketItems, so
        /// a failure comes back inside CartItems and is not thrown.
        /// </summary>
        public CartItems Get(Sort[] order)
        {
            return Proxy.GetBasketItems(order);
        }

        public KeyValuePair<uint, string> Delete(
            ulong id)
        {
            string message = "";
            // As in Add, the delete call runs before message is read, so the pair carries the
            // service's own message.
            return new KeyValuePair<uint, string>(Proxy.DeleteFromBasket(id, out message), message);
        }

        public KeyValuePair<uint, string> Clear()
        {
            string message = "";
            return new KeyValuePair<uint, string>(Proxy.DeleteAllFromBasket(out message), message);
        }
    }

    /// <summary>
    /// Adapter between the cart facade and the BasketService types: it converts enums, builds sort
    /// records and shapes replies into CartItems.
    /// </summary>
    internal class Proxy
    {

        /// <summary>
        /// Backing field for basketService; it stays null until the getter first runs.
        /// </summary>
        static BasketService __basketService;

        /// <summary>
        /// Creates the service on first access and returns that same instance on every later call.
        /// </summary>
        static BasketService basketService
        {
            get
            {
                if (__basketService == null)
                {
                    __basketService = new BasketService();
                }
                return __basketService;
            }
        }

        /// <param name="id">Идентификатор заказываемого объекта</param>
        /// <param name="quantity">Количество единиц товара</param>
        /// <param name="beginPeriod">Начало  периода подписки (у ИП со свободной датой начала заказа(подписки))</param>
        /// <param name="countPeriod">Кол-во периодов</param>
        /// <param name="message">Сообщение об ошибках</param>
        public static uint AddToBasket(
            ulong id,
            uint quantity,
            uint beginPeriod,
            uint countPeriod,
            out string message)
        {
            try
            {
                // countPeriod is sent to the service as its decimal string, for example 3 becomes
                // "3", while the other values go through unchanged.
                return basketService.AddToBasket(id,
                    quantity,
                    beginPeriod,
                    countPeriod.ToString(),
                    out message);
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }

            // Reached only after an exception, so code 99 always comes with the exception text in
            // message.
            return 99;

        }

        /// <summary>
        /// Maps each listed field to the service field of the same name; any other value falls back
        /// to ID.
        /// </summary>
        static BT_SORT_FIELDS Sort2BT_Sort(Sort_Field sort_field)
        {
            BT_SORT_FIELDS ret = BT_SORT_FIELDS.ID;
            switch (sort_field)
            {
                case Sort_Field.ID:
                    ret = BT_SORT_FIELDS.ID;
                    break;
                case Sort_Field.NAME:
                    ret = BT_SORT_FIELDS.NAME;
                    break;
                case Sort_Field.PRODUCT_ID:
                    ret = BT_SORT_FIELDS.PRODUCT_ID;
                    break;
                case Sort_Field.RAND:
                    ret = BT_SORT_FIELDS.RAND;
                    break;
                default:
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Any direction other than ASC or DESC falls back to ascending.
        /// </summary>
        static BX_SORT Sort2BX_Sort(Sort_Direction sort_direction)
        {
            BX_SORT ret = BX_SORT.ASC;
            switch (sort_direction)
            {
                case Sort_Direction.ASC:
                    ret = BX_SORT.ASC;
                    break;
                case Sort_Direction.DESC:
                    ret = BX_SORT.DESC;
                    break;
                default:
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Only LOT maps to Lot; OFFER and every other value become Offer.
        /// </summary>
        static Lot.Product_Type BT_Product2Product(BT_TYPE_PRODUCT type_product)
        {
            switch (type_product)
            {
                case BT_TYPE_PRODUCT.LOT:
                    return Lot.Product_Type.Lot;
                case BT_TYPE_PRODUCT.OFFER:
                    return Lot.Product_Type.Offer;
                default:
                    return Lot.Product_Type.Offer;
            }
        }

        /// <summary>
        /// FIX and FREE map directly; any other period type becomes Empty.
        /// </summary>
        static Lot.Period_Type BT_Period2Period(BT_TYPE_PERIOD type_period)
        {
            switch (type_period)
            {
                case BT_TYPE_PERIOD.FIX:
                    return Lot.Period_Type.Fix;
                case BT_TYPE_PERIOD.FREE:
                    return Lot.Period_Type.Free;
                default:
                    return Lot.Period_Type.Empty;
            }
        }

        /// <summary>
        /// Picks the serializer from the type's simple name: "OkResultBasket" selects
        /// OkResultBasket, and every other name selects CommonResultBasket. The object it reads is
        /// then sorted again by its own runtime type.
        /// </summary>
        public CartItems ResultBasketToCartItems(string xmlData, Type type)
        {
            XmlSerializer serializer = new XmlSerializer(
                    type.Name == "OkResultBasket" ?
                    typeof(OkResultBasket) :

                    typeof(CommonResultBasket
                    ));
            object item = null;

            if (type.Name == "OkResultBasket")
                item = serializer.Deserialize(
                    XmlReader.Create(new StringReader(xmlData)));
            else
                item = serializer.Deserialize(
               XmlReader.Create(new StringReader(xmlData)));

            return ResultBasketToCartItems(item);
        }

        /// <summary>
        /// Dispatches on the runtime type name. An unrecognised type returns an empty CartItems,
        /// and a null argument throws on GetType.
        /// </summary>
        public CartItems ResultBasketToCartItems(object resultBasket)
        {
            CartItems cartItems = new CartItems();

            switch (resultBasket.GetType().Name)
            {
                case "OkResultBasket":

                    // Each returned item becomes a Lot. Nalog is 0 when NALOGSpecified is false,
                    // top-level Weight is always 0, and Lots is null when the item has no lots.
                    // Each nested lot gets Quantity "1" and takes WEIGHT only when WEIGHTSpecified
                    // is set.
                    OkResultBasket okResultBasket = resultBasket as OkResultBasket;
                    //ITEMS
                    cartItems.Items = okResultBasket.ITEMS.Select(x => new Lot()
                    {
                        // ID
                        Id = x.ID,
                        // Дополнительный идентификатор варианта заказа
                        Product_id = x.PRODUCT_ID,
                        // Наименование заказа (Варианта подписки в случае предложения)
                        Name = x.NAME,
                        // Количество экземпляров ИП. Для ИП лотов - всегда 1							
                        Quantity = x.QUANTITY,
                        // Цена единицы товара
                        Price = new Lot.Price_Type()
                        {
                            Base_price = x.PRICE.BASE_PRICE,
                            Discount_price = x.PRICE.DISCOUNT_PRICE,
                            Currency = x.PRICE.CURRENCY
                        },
                        // Ставка налога на товар (значение параметра (применяется к цене без скидки) или налоговой элемент, указанный для страны заказчика, для тех налогов, у которых параметр чения не задан).
                        Nalog = x.NALOGSpecified ? x.NALOG.Value : 0.0f,
                        Type = BT_Product2Product(x.TYPE),
                        // Тип периода
                        Period = BT_Period2Period(x.TYPE_PERIOD),
                        // Начало периода подписки
                        Begin_period = x.BEGIN_PERIOD,
                        // Конец  периода подписки
                        End_period = x.END_PERIOD,
                        
                        // Масса единицы книгоиздательской продукции в кг.
                        Weight = 0.0f,

                        Lots = x.LOTS != null && x.LOTS.Length > 0 ? x.LOTS.Select(y => new Lot()
                        {
                            // ID лота
                            Id = y.ID,
                            // Наименование лота
                            Name = y.NAME,
                            // Количество
                            Quantity = "1",
                            // Цена
                            Price = new Lot.Price_Type()
                            {
                                Base_price = y.PRICE.BASE_PRICE,
                                Discount_price = y.PRICE.DISCOUNT_PRICE,
                                Currency = y.PRICE.CURRENCY
                            },
                            // Ставка налога на лот
                            Nalog = y.NALOGSpecified ? y.NALOG.Value : 0.0f,
                            // Тип периода
                            Period = BT_Period2Period(y.TYPE_PERIOD),
                            // Начало периода подписки
                            Begin_period = y.BEGIN_PERIOD,
                            // Конец  периода подписки
                            End_period = y.END_PERIOD,
                            // Масса единицы книгоиздательской продукции в кг
                            Weight = y.WEIGHTSpecified ? y.WEIGHT : 0.0f
                        }).ToArray() : null
                    }).ToArray();

                    // Count comes from the service's ALLCOUNT_ITEMS value, not from the length of
                    // Items.
                    cartItems.Count = okResultBasket.ALLCOUNT_ITEMS;
                    break;
                case "CommonResultBasket":
                    // An error reply fills only Error and Message and leaves Items and Count
                    // unset.
                    cartItems.Error = (resultBasket as CommonResultBasket).ERROR;
                    cartItems.Message = (resultBasket as CommonResultBasket).MESSAGE;
                    break;
                default:
                    break;
            }

            return cartItems;
        }

        public static CartItems GetBasketItems(Sort[] order)
        {

            // Building the sort array is deferred until the delegate is called inside the try, so
            // a null order or a failed mapping is caught below. For example, one Sort of NAME with
            // DESC becomes a single record with FIELD NAME and DIRECTION DESC.
            typeSortDelegate orderDelegate =
                () => order.Select(x => new arOrderBasketTypeSORT()
                {
                    FIELD = Sort2BT_Sort(x.Field),
                    DIRECTION = Sort2BX_Sort(x.Direction)
                }).ToArray();

            CartItems items = new CartItems();

            try
            {
                // Sort records are listed in the same order as the caller's array.
                var basket = basketService.GetBasketItems(orderDelegate());

                // A Proxy instance is needed because ResultBasketToCartItems is an instance
                // method. basket.Item holds whichever result type the service returned.
                items = (new Proxy()).ResultBasketToCartItems(basket.Item);
            }
            catch (Exception ex)
            {
                // Any exception during the request or the mapping is reported as error 99, with
                // the exception text as the message.
                items.Error = 99;
                items.Message = ex.Message;
            }
            return items;
        }

        /// <param name="ID">Идентификатор товара</param>
        /// <param name="message">Сообщение об ошибках</param>
        public static uint DeleteFromBasket(ulong ID, out string message)
        {
            try
            {
                // On success, the service's code and message pass straight through.
                return basketService.DeleteFromBasket(ID, out message);
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            // Only the catch path gets here, so 99 always comes with the exception's message.
            return 99;
        }

        public static uint DeleteAllFromBasket(out string message)
        {
            try
            {
                // Same handling as DeleteFromBasket: the service's result on success, and 99 with
                // the exception text on failure.
                return basketService.DeleteAllFromBasket(true, out message);
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }
            return 99;
        }


        /// <summary>
        /// Parameterless delegate type that lets GetBasketItems delay building its sort records
        /// until inside the try block.
        /// </summary>
        private delegate arOrderBasketTypeSORT[] typeSortDelegate();

    }
}
