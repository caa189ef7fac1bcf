/*
 * Wraps the order web service. Each public method calls one OrderService operation, parses its
 * string result code with Convert.ToUInt32, and returns that code with a description as a
 * KeyValuePair. An exception caught inside a method becomes code 99 with the exception message.
 * Service value arrays are copied into DeliverySystem, PaymentSystem, AssistInfo and
 * PersonOrder.Data objects. OrderList and OrderDetail pass orders through the static mapper, which
 * first loads the delivery and payment system lists and then, for each order, loads its cart
 * contents and payment-form text, so each mapped order costs two more service calls on new Proxy
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using Bravavel.CACIntegration.Commons.Cart;
using Bravavel.CACIntegration.Commons.ru.lorrino.order;
using static Bravavel.CACIntegration.Commons.Order.PersonOrder;
using BX_arNavStartParamsType = Bravavel.CACIntegration.Commons.ru.lorrino.catalog.BX_arNavStartParamsType;

namespace Bravavel.CACIntegration.Commons.Order
{
    class Proxy
    {
        /// <summary>
        /// Backing field for orderService: null until the property is first read, then reused for
        /// every later call on this Proxy instance.
        /// </summary>
        private OrderService __orderService = null;

        private OrderService orderService {
            get {
                if (__orderService == null)
                    __orderService = new OrderService();

                return __orderService;
            }
        }

        /// <summary>
        /// массив заказов из массива объектов <see cref="OrderValue"/> в массив объектов <see cref="Data"/> 
        /// </summary>
        /// <param name="orderValueArray"></param>
        /// <returns>массив объектов <see cref="PersonOrder.Data"/></returns>
        static PersonOrder.Data[] OrderValueArrayToPersonOrderDataArray(IEnumerable<OrderValue> orderValueArray) {
            // Both lists are fetched once per mapping call and shared by every order in the input;
            // each fetch uses a throwaway Proxy, so it creates its own OrderService.
            DeliverySystem[] deliverySystems = null;
            new Proxy().GetDelivery(out deliverySystems);

            PaymentSystem[] paymentSystems = null;
            new Proxy().GetPaySystem(out paymentSystems);

            // If GetDelivery or GetPaySystem returned a nonzero code, the array stays null and the
            // orders get no Delivery or Payment.
            return (
                from x in orderValueArray
                select new PersonOrder.Data {
                    // Flag fields become true only for BX_FLAG.Y. PS_SUM is parsed with the
                    // invariant culture, so "12.50" gives 12.5 and a null or empty string gives 0,
                    // while a non-numeric sum throws out of the mapping. Delivery and Payment take
                    // the first system whose Id matches, or null when none does. Compound and
                    // PaymentForm each call the service again for this order.
                    Id = (uint)x.ID,
                    CustomerTypeId = x.PERSON_TYPE_ID,
                    IsPaid = x.PAYED == BX_FLAG.Y,
                    PaidDate = x.DATE_PAYED,
                    IsCanceled = (x.CANCELED == BX_FLAG.Y),
                    CancelDate = x.DATE_CANCELED,
                    OrderStatus = x.STATUS_ID,
                    StatusEditDate = x.DATE_STATUS,
                    IsDeliveryAllowed = (x.ALLOW_DELIVERY == BX_FLAG.Y),
                    DeliveryAllowedDate = x.DATE_ALLOW_DELIVERY,
                    Price = x.PRICE,
                    Currency = x.CURRENCY,
                    Discount = x.DISCOUNT_VALUE,
                    CustomerPaid = x.SUM_PAID,
                    PaySystemId = x.PAY_SYSTEM_ID,
                    DeliverySystemId = x.DELIVERY_ID,
                    OrderInsertDate = x.DATE_INSERT,
                    OrderUpdateDate = x.DATE_UPDATE,
                    PaySystemStatus = x.PS_STATUS,
                    PaySystemCode = x.PS_STATUS_CODE,
                    PaySystemPaid = string.IsNullOrEmpty(x.PS_SUM) ? 0 : Convert.ToDouble(x.PS_SUM, CultureInfo.InvariantCulture),
                    PaySystemCurrency = x.PS_CURRENCY,
                    PaySystemResponseDate = x.PS_RESPONSE_DATE,
                    Taxes = x.TAX_VALUE,
                    OrderStatusName = x.STATUS_NAME,
                    DeliveryName = x.DELIVERY_NAME,
                    Delivery = (
                        from y in deliverySystems ?? new DeliverySystem[0]
                        where y.Id == x.DELIVERY_ID
                        select y
                    ).FirstOrDefault(),
                    Payment = (
                        from y in paymentSystems ?? new PaymentSystem[0]
                        where y.Id == x.PAY_SYSTEM_ID
                        select y
                    ).FirstOrDefault(),
                    Compound = OrderCartItem(x.ID),
                    PaymentForm = OrderPaymentForm(x.ID)
                }
            ).ToArray<PersonOrder.Data>();
        }

        /// <summary>
        /// Returns null when OrderCompound fails, since its out value is set only after a
        /// successful conversion; the status code is discarded.
        /// </summary>
        static Cart.CartItems OrderCartItem(ulong orderId) {
            Cart.CartItems orderCompoundResult = null;
            new Proxy().OrderCompound(orderId, out orderCompoundResult);
            
            return orderCompoundResult;
        }

        /// <summary>
        /// Returns the description half of GetPayData's result, not the AssistInfo; when that call
        /// throws, the text is the exception message instead.
        /// </summary>
        static string OrderPaymentForm(ulong orderId) {
            AssistInfo assistData = null;
            var responseData = new Proxy().GetPayData(orderId, out assistData);
            return responseData.Value;
        }
        
        /// <summary>
        /// On code 0 fills deliverySystemArray from the service's values. On any other code it
        /// stays null with an empty description, and an exception gives code 99 with its message.
        /// </summary>
        public KeyValuePair<uint, string> GetDelivery(out DeliverySystem[] deliverySystemArray) {
            deliverySystemArray = null;

            DeliveryValue[] deliverySystems = null;
            string result = "";
            
            try {
                result = orderService.GetDelivery(string.Empty, out deliverySystems);
                
                // A non-numeric result throws here and is reported as code 99 by the catch below.
                if (Convert.ToUInt32(result) == 0)
                {
                    deliverySystemArray = (
                       from x in deliverySystems
                       select new DeliverySystem { 
                           Id = x.ID, 
                           Name = x.NAME, 
                           Description = x.DESCRIPTION, 
                           Sort = x.SORT
                       }
                    ).ToArray<DeliverySystem>();
                }
            }
            catch (Exception ex) {
                return new KeyValuePair<uint, string>(99, ex.Message);
            }

			// Reached only after the same conversion succeeded inside the try, so it cannot throw
			// here.
			return new KeyValuePair<uint, string>(
                key:   Convert.ToUInt32(result),
                value: ""
            );
        }
        /// <summary>
        /// Same contract as GetDelivery, but PaymentSystem carries no Sort value.
        /// </summary>
        public KeyValuePair<uint, string> GetPaySystem(out PaymentSystem[] paySystemArray)
        {
            paySystemArray = null;
            PaySystemValue[] paySystem = null;
            string result = "";

            try {
                result = orderService.GetPaySystem(string.Empty, out paySystem);

                if (Convert.ToUInt32(result) == 0)
                {
                    paySystemArray = (
                       from x in paySystem
                       select new PaymentSystem { 
                           Id = x.ID,
                           Name = x.NAME,
                           Description = x.DESCRIPTION
                       }
                    ).ToArray<PaymentSystem>();
                }
            }
            catch (Exception ex) {
                return new KeyValuePair<uint, string>(99, ex.Message);
            }

			return new KeyValuePair<uint, string>(
                key: Convert.ToUInt32(result),
                value: ""
            );
        }
        /// <summary>
        /// Creates an order; orderId and the description come from the service, and orderId stays
        /// empty when the call throws.
        /// </summary>
        public KeyValuePair<uint, string> Add(ulong deliverySystemId, ulong paySystemId, out string orderId)
		{
            orderId = "";
            var result = "";
            var description = "";
            try
            {
                // Passes paySystemId first and deliverySystemId second, the reverse of this
                // method's own parameter order.
                result = orderService.Add(paySystemId, deliverySystemId, out orderId, out description);
            }
            catch (Exception ex)
            {
                return new KeyValuePair<uint, string>(99, ex.Message);
            }
            // The code is parsed outside the try, so a non-numeric result throws to the caller
            // instead of becoming 99.
            return new KeyValuePair<uint, string>(key: Convert.ToUInt32(result), value: description);
        }
        /// <summary>
        /// When pagingParams is given it must hold both PAGE and PAGESIZE keys; a missing key
        /// throws KeyNotFoundException, which is reported as 99. Null sends default paging values.
        /// </summary>
        public KeyValuePair<uint, string> OrderList(Dictionary<string, uint> pagingParams,
            out PersonOrder.Data[] orderList,
            out uint page,
            out uint orderCount)
		{
			// These defaults give callers an empty array and zero counts when the service returns
			// no orders or the call throws.
			orderList = new PersonOrder.Data[0];
			orderCount = 0;
            page = 0;
            var result = "";
            var description = "";
            OrderValue[] orders = null;
            try
            {
                result = orderService.OrderList(
                    pagingParams != null
                        ? new BX_arNavStartParamsType { PAGE = pagingParams["PAGE"], PAGESIZE = pagingParams["PAGESIZE"] }
                        : new BX_arNavStartParamsType(),
                    out description, out orders, out page, out orderCount
                );

                // Only non-empty results are mapped, because mapping costs two list fetches plus
                // two service calls per order.
                if (orders != null && orders.Length > 0)
                {
                    orderList = OrderValueArrayToPersonOrderDataArray(orders);
                }
            }
            catch (Exception ex)
            {
                return new KeyValuePair<uint, string>(99, ex.Message);
            }

			return new KeyValuePair<uint, string>(
                key:   Convert.ToUInt32(result),
                value: description
            );
		}

        /// <summary>
        /// Returns the first mapped order, or null when the service returns none; orderProps comes
        /// straight from the service.
        /// </summary>
        public KeyValuePair<uint, string> OrderDetail(ulong orderId, uint withProfile, out PersonOrder.Data order, out OrderPropValue[] orderProps) {
            order = null;
            orderProps = null;

            OrderValue[] orders = null;
            var result = "";
            var description = "";

            try
            {
                // The id and the withProfile flag are sent as decimal strings; for example,
                // orderId 42 becomes "42".
                result = orderService.OrderDetail(orderId.ToString(), withProfile.ToString(), out description, out orders, out orderProps);

                if (orders != null && orders.Length > 0)
                    order = OrderValueArrayToPersonOrderDataArray(orders).First<PersonOrder.Data>();

                AssistInfo assist;
                GetPayData(orderId, out assist);
            }
            catch (Exception ex)
            {
                return new KeyValuePair<uint, string>(99, ex.Message);
            }

            return new KeyValuePair<uint, string>(
               key:   Convert.ToUInt32(result),
               value: description
            );
        }
        /// <summary>
        /// Code 0 means the basket XML was converted. Any failure in the call, serialisation or
        /// conversion gives 99 and leaves cartItems null. The service's own status is not read.
        /// </summary>
        public KeyValuePair<uint, string> OrderCompound(ulong orderId, out Cart.CartItems cartItems)
        {
            cartItems = null;
            
            try {
                var serializer = new XmlSerializer(typeof(OkResultBasket));
                var resultBasket = orderService.OrderCompound(orderId.ToString());
                
                StringBuilder sb = new StringBuilder();
                var sw = System.Xml.XmlWriter.Create(sb);
                
                // Serialises the response's Item to XML text with a serializer built for
                // OkResultBasket; ServiceObjectToMe then reads that text together with Item's
                // runtime type.
                serializer.Serialize(sw, resultBasket.Item);
                cartItems = new Cart.CartItems().ServiceObjectToMe(sb.ToString(), resultBasket.Item.GetType());
            }
            catch (Exception ex) {
                return new KeyValuePair<uint, string>(99, ex.Message);
            }

            return new KeyValuePair<uint, string>(0, "");
        }
        
        /// <summary>
        /// The caller's description goes to the service; the returned value is the service's own
        /// description text.
        /// </summary>
        public KeyValuePair<uint, string> CancelOrder(ulong orderId, string description)
        {
			var result = "";
			var _description = "";
			try {
				result = orderService.CancelOrder(orderId.ToString(), description, out _description);
			}
			catch (Exception ex) {
				return new KeyValuePair<uint, string>(99, ex.Message);
			}

			return new KeyValuePair<uint, string>(key: Convert.ToUInt32(result), value: _description);
        }
        /// <summary>
        /// On code 0 copies the first AssistValue into payInfo; other codes leave it null.
        /// </summary>
        public KeyValuePair<uint, string> GetPayData(ulong orderId, out AssistInfo payInfo)
        {
			payInfo = null;

            uint result = 0;
            string description = "";
            AssistValue[] assistValueArray = null;
            try {
                result = Convert.ToUInt32(orderService.GetPayData(orderId.ToString(), out description, out assistValueArray));
                if (result == 0)
                {
                    // A null or empty array throws here, which the catch turns into code 99;
                    // entries after the first are ignored.
                    var x = assistValueArray[0];
                    payInfo = new AssistInfo {
                        Action = x.ACTION, CardPayment = x.CARDPAYMENT, Comment = x.COMMENT, Currency = x.CURRENCY, Date = x.DATE,
                        Delay = x.DELAY, DelaySpecified = x.DELAYSpecified, DemoResult = x.DEMORESULT, Email = x.EMAIL,
                        FirstName = x.FIRSTNAME, IsFrame = x.ISFRAME, IsFrameSpecified = x.ISFRAMESpecified, Language = x.LANGUAGE,
                        LanguageSpecified = x.LANGUAGESpecified, LastName = x.LASTNAME, Method = x.METHOD, MiddleName = x.MIDDLENAME,
                        OrderId = x.ORDERID, Postfix = x.POSTFIX, ShipId = x.SHIPID, Subtotal = x.SUBTOTAL
                    };
                }
            }
            catch (Exception ex) {
                return new KeyValuePair<uint, string>(99, ex.Message);
            }

            return new KeyValuePair<uint, string>(key: result, value: description);
        }
        public KeyValuePair<uint, string> CheckPayed(ulong orderId, out bool isPaid)
        {
			var result = "";
			var description = "";
            // Set before the call so it reads false whenever the service call throws.
            isPaid = false;
			try {
                BX_FLAG payed;
                result = orderService.CheckPayed(orderId.ToString(), out description, out payed);
                // Only the flag Y counts as paid.
                isPaid = payed == BX_FLAG.Y;
            }
			catch (Exception ex)
			{
				return new KeyValuePair<uint, string>(99, ex.Message);
			}

			return new KeyValuePair<uint, string>(key: Convert.ToUInt32(result), value: description);
        }
    }
}
