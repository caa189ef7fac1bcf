/*
 * Gives callers one object for an order workflow: listing delivery and payment options, creating
 * an order, listing and reading orders, cancelling, fetching payment data and checking payment.
 * Every public method forwards its arguments unchanged to a single Proxy instance and hands back
 * the proxy's KeyValuePair<UInt32, String> result, with any data returned through out parameters.
 * That Proxy is the only state the class keeps; it is created on first use and reused for every
 * later call on the same PersonOrder. The nested classes only hold values, and Data links the
 * others by holding a DeliverySystem, a PaymentSystem and a CartItems.
 */
namespace Bravavel.CACIntegration.Commons.Order {

    using System;
    using System.Collections.Generic;
    using Bravavel.CACIntegration.Commons.Cart;
    using Bravavel.CACIntegration.Commons.ru.lorrino.order;

    public class PersonOrder {

        /// <summary>
        /// Creates the Proxy on first access and stores it in __proxy, so constructing a
        /// PersonOrder does no proxy work and all later calls share that one instance.
        /// </summary>
        private Proxy proxy {
            get {
                if (this.__proxy == null)
                    this.__proxy = new Proxy();
                return this.__proxy;
            }
        }

        /// <summary>
        /// Pure pass-through: the proxy fills deliverySystemArray, and the returned pair is
        /// whatever the proxy reports, with no checking or translation here.
        /// </summary>
        public KeyValuePair<UInt32, String> GetDeliveryTypeList(out DeliverySystem[] deliverySystemArray) {
            return this.proxy.GetDelivery(out deliverySystemArray);
        }

        /// <summary>
        /// Works like GetDeliveryTypeList, but for payment options; the Id values it yields are
        /// UInt64, the same type Add expects for paySystemId.
        /// </summary>
        public KeyValuePair<UInt32, String> GetPaymentTypeList(out PaymentSystem[] paymentSystemArray) {
            return this.proxy.GetPaySystem(out paymentSystemArray);
        }

        /// <summary>
        /// The two ids are UInt64, matching the Id type of DeliverySystem and PaymentSystem, but
        /// the new order id comes back as a String. The UInt32 order methods below need it
        /// converted first, and a value above 4294967295 cannot fit them.
        /// </summary>
        public KeyValuePair<UInt32, String> Add(UInt64 deliverySystemId, UInt64 paySystemId, out String orderId) {
            return this.proxy.Add(deliverySystemId, paySystemId, out orderId);
        }

        /// <summary>
        /// The pagingParams dictionary is passed as is, so which keys are read is decided by the
        /// proxy; page and orderCount come back alongside the list.
        /// </summary>
        public KeyValuePair<UInt32, String> GetOrderList(Dictionary<String, UInt32> pagingParams, out Data[] orderList, out UInt32 page, out UInt32 orderCount) {
            return this.proxy.OrderList(pagingParams, out orderList, out page, out orderCount);
        }

        /// <summary>
        /// Takes a UInt64 order id, unlike the UInt32 ids of the methods below, while Data.Id is a
        /// uint. includeProfile is a UInt32 passed unchanged, not a bool.
        /// </summary>
        public KeyValuePair<UInt32, String> GetOrderDetail(UInt64 orderId, UInt32 includeProfile, out Data order, out OrderPropValue[] orderProps) {
            return this.proxy.OrderDetail(orderId, includeProfile, out order, out orderProps);
        }

        /// <summary>
        /// Returns the order contents as a CartItems through cartItems; this is the same type
        /// Data.Compound holds, but nothing here copies it into a Data object.
        /// </summary>
        public KeyValuePair<UInt32, String> GetOrderCompound(UInt32 orderId, out CartItems cartItems) {
            return this.proxy.OrderCompound(orderId, out cartItems);
        }

        /// <summary>
        /// The description string goes to the proxy unchanged; no check for null or empty text
        /// happens here.
        /// </summary>
        public KeyValuePair<UInt32, String> Cancel(UInt32 orderId, String description) {
            return this.proxy.CancelOrder(orderId, description);
        }

        /// <summary>
        /// Fills an AssistInfo for the given order; all of its values come from the proxy call.
        /// </summary>
        public KeyValuePair<UInt32, String> GetDataForPayment(UInt32 orderId, out AssistInfo assistInfo) {
            return this.proxy.GetPayData(orderId, out assistInfo);
        }

        /// <summary>
        /// isPaid is set by the proxy call; the returned pair comes back separately, so callers can
        /// check it before relying on the flag.
        /// </summary>
        public KeyValuePair<UInt32, String> CheckPayment(UInt32 orderId, out Boolean isPaid) {
            return this.proxy.CheckPayed(orderId, out isPaid);
        }

        /// <summary>
        /// Starts null and is assigned only inside the proxy getter, so code in this class should
        /// go through that getter rather than read this field.
        /// </summary>
        private Proxy __proxy = null;

        /// <summary>
        /// Does nothing; the proxy is deferred to its first use.
        /// </summary>
        public PersonOrder() {
        }

        //---- classes 

        public class DeliverySystem {

            /// <summary>
            /// DeliverySystem holds one delivery option; its Id is the value passed to Add as
            /// deliverySystemId.
            /// </summary>
            private ulong id;

            private string name;

            private string description;

            private ulong sort;

            public ulong Id {
                get { return this.id; }
                set { this.id = value; }
            }

            public string Name {
                get { return this.name; }
                set { this.name = value; }
            }

            public string Description {
                get { return this.description; }
                set { this.description = value; }
            }

            /// <summary>
            /// Sort is only stored here as a number; no code in this class orders lists by it.
            /// </summary>
            public ulong Sort {
                get { return this.sort; }
                set { this.sort = value; }
            }
        }

        /// <summary>
        /// Holds one payment option; its Id is the value passed to Add as paySystemId. Unlike
        /// DeliverySystem it carries no Sort value.
        /// </summary>
        public class PaymentSystem {

            private ulong id;

            private string name;

            private string description;

            public ulong Id {
                get { return this.id; }
                set { this.id = value; }
            }

            public string Name {
                get { return this.name; }
                set { this.name = value; }
            }

            public string Description {
                get { return this.description; }
                set { this.description = value; }
            }
        }

        /// <summary>
        /// Data holds one order record as returned by the list and detail calls; it has no logic,
        /// and every value is set through its properties.
        /// </summary>
        public class Data {

            private uint id;

            private ulong customerTypeId;

            private bool isPaid;

            /// <summary>
            /// All date values in Data are kept as strings, and none are parsed or validated here,
            /// so their format is whatever the setter was given.
            /// </summary>
            private string paidDate;

            private bool isCanceled;

            private string cancelDate;

            private ulong orderStatus;

            private string statusEditDate;

            private bool isDeliveryAllowed;

            private string deliveryAllowedDate;

            /// <summary>
            /// Money amounts are doubles; nothing here ties Price, Discount, CustomerPaid and Taxes
            /// to each other, so no total is computed or checked.
            /// </summary>
            private double price;

            private string currency;

            private double discount;

            private double customerPaid;

            private ulong paySystemId;

            private ulong deliverySystemId;

            private string orderInsertDate;

            private string orderUpdateDate;

            private string paySystemStatus;

            private string paySystemCode;

            private double paySystemPaid;

            private string paySystemCurrency;

            private string paySystemResponseDate;

            private double taxes;

            private string orderStatusName;

            private string deliveryName;

            /// <summary>
            /// Delivery and Payment are separate from DeliverySystemId and PaySystemId, and nothing
            /// keeps an object and its id in step. Both objects stay null until set.
            /// </summary>
            private PersonOrder.DeliverySystem delivery;

            private PersonOrder.PaymentSystem payment;

            /// <summary>
            /// Compound stays null until set; GetOrderCompound returns contents through its own out
            /// parameter rather than through this field.
            /// </summary>
            private CartItems compound;

            private string paymentForm;

            /// <summary>
            /// Id is a uint, narrower than the UInt64 order ids taken by Add's options and
            /// GetOrderDetail.
            /// </summary>
            public uint Id {
                get { return this.id; }
                set { this.id = value; }
            }

            public ulong CustomerTypeId {
                get { return this.customerTypeId; }
                set { this.customerTypeId = value; }
            }

            public bool IsPaid {
                get { return this.isPaid; }
                set { this.isPaid = value; }
            }

            public string PaidDate {
                get { return this.paidDate; }
                set { this.paidDate = value; }
            }

            public bool IsCanceled {
                get { return this.isCanceled; }
                set { this.isCanceled = value; }
            }

            public string CancelDate {
                get { return this.cancelDate; }
                set { this.cancelDate = value; }
            }

            public ulong OrderStatus {
                get { return this.orderStatus; }
                set { this.orderStatus = value; }
            }

            public string StatusEditDate {
                get { return this.statusEditDate; }
                set { this.statusEditDate = value; }
            }

            public bool IsDeliveryAllowed {
                get { return this.isDeliveryAllowed; }
                set { this.isDeliveryAllowed = value; }
            }

            public string DeliveryAllowedDate {
                get { return this.deliveryAllowedDate; }
                set { this.deliveryAllowedDate = value; }
            }

            public double Price {
                get { return this.price; }
                set { this.price = value; }
            }

            public string Currency {
                get { return this.currency; }
                set { this.currency = value; }
            }

            public double Discount {
                get { return this.discount; }
                set { this.discount = value; }
            }

            public double CustomerPaid {
                get { return this.customerPaid; }
                set { this.customerPaid = value; }
            }

            public ulong PaySystemId {
                get { return this.paySystemId; }
                set { this.paySystemId = value; }
            }

            public ulong DeliverySystemId {
                get { return this.deliverySystemId; }
                set { this.deliverySystemId = value; }
            }

            public string OrderInsertDate {
                get { return this.orderInsertDate; }
                set { this.orderInsertDate = value; }
            }

            public string OrderUpdateDate {
                get { return this.orderUpdateDate; }
                set { this.orderUpdateDate = value; }
            }

            public string PaySystemStatus {
                get { return this.paySystemStatus; }
                set { this.paySystemStatus = value; }
            }

            public string PaySystemCode {
                get { return this.paySystemCode; }
                set { this.paySystemCode = value; }
            }

            public double PaySystemPaid {
                get { return this.paySystemPaid; }
                set { this.paySystemPaid = value; }
            }

            public string PaySystemCurrency {
                get { return this.paySystemCurrency; }
                set { this.paySystemCurrency = value; }
            }

            public string PaySystemResponseDate {
                get { return this.paySystemResponseDate; }
                set { this.paySystemResponseDate = value; }
            }

            public double Taxes {
                get { return this.taxes; }
                set { this.taxes = value; }
            }

            public string OrderStatusName {
                get { return this.orderStatusName; }
                set { this.orderStatusName = value; }
            }

            public string DeliveryName {
                get { return this.deliveryName; }
                set { this.deliveryName = value; }
            }

            public DeliverySystem Delivery {
                get { return this.delivery; }
                set { this.delivery = value; }
            }

            public PaymentSystem Payment {
                get { return this.payment; }
                set { this.payment = value; }
            }

            public CartItems Compound {
                get { return this.compound; }
                set { this.compound = value; }
            }

            public string PaymentForm {
                get { return this.paymentForm; }
                set { this.paymentForm = value; }
            }
        }

        /// <summary>
        /// AssistInfo holds the payment data returned by GetDataForPayment; like the other nested
        /// classes it only stores values.
        /// </summary>
        public class AssistInfo {

            private string action;

            private ulong cardPayment;

            private string comment;
            
            private string currency;

            private string date;

            /// <summary>
            /// Delay, IsFrame and Language each have a matching *Specified flag, and the two are
            /// set independently. For example, setting Delay to 5 leaves DelaySpecified false until
            /// it is set too.
            /// </summary>
            private ulong delay;

            private bool delaySpecified;

            private string demoResult;

            private string email;

            private string firstName;

            /// <summary>
            /// IsFrame is a ulong rather than a bool, so any number can be stored; this class gives
            /// no meaning to particular values.
            /// </summary>
            private ulong isFrame;

            private bool isFrameSpecified;

            private ulong language;

            private bool languageSpecified;

            private string lastName;

            private string method;

            private string middleName;
			
            /// <summary>
            /// This OrderId is a ulong, wider than the UInt32 id passed to GetDataForPayment, so a
            /// value taken from here may need narrowing before reuse.
            /// </summary>
            private ulong orderId;

            private string postfix;

            /// <summary>
            /// ShipId is a ulong with no link to any delivery object in this class; it is stored
            /// exactly as set.
            /// </summary>
            private ulong shipId;

            private double subtotal;

            public string Action {
                get { return this.action; }
                set { this.action = value; }
            }

            public ulong CardPayment {
                get { return this.cardPayment; }
                set { this.cardPayment = value; }
            }

            public string Comment {
                get { return this.comment; }
                set { this.comment = value; }
            }

            public string Currency {
                get { return this.currency; }
                set { this.currency = value; }
            }

            public string Date {
                get { return this.date; }
                set { this.date = value; }
            }

            public ulong Delay {
                get { return this.delay; }
                set { this.delay = value; }
            }

            public bool DelaySpecified {
                get { return this.delaySpecified; }
                set { this.delaySpecified = value; }
            }

            public string DemoResult {
                get { return this.demoResult; }
                set { this.demoResult = value; }
            }

            public string Email {
                get { return this.email; }
                set { this.email = value; }
            }

            public string FirstName {
                get { return this.firstName; }
                set { this.firstName = value; }
            }
            
            public ulong IsFrame {
                get { return this.isFrame; }
                set { this.isFrame = value; }
            }

            public bool IsFrameSpecified {
                get { return this.isFrameSpecified; }
                set { this.isFrameSpecified = value; }
            }

            public ulong Language {
                get { return this.language; }
                set { this.language = value; }
            }

            public bool LanguageSpecified {
                get { return this.languageSpecified; }
                set { this.languageSpecified = value; }
            }

            public string LastName {
                get { return this.lastName; }
                set { this.lastName = value; }
            }

            public string Method {
                get { return this.method; }
                set { this.method = value; }
            }

            public string MiddleName {
                get { return this.middleName; }
                set { this.middleName = value; }
            }

            public ulong OrderId {
                get { return this.orderId; }
                set { this.orderId = value; }
            }

            public string Postfix {
                get { return this.postfix; }
                set { this.postfix = value; }
            }

            public ulong ShipId {
                get { return this.shipId; }
                set { this.shipId = value; }
            }

            /// <summary>
            /// Subtotal is a double and is not derived from or checked against any other field in
            /// this class.
            /// </summary>
            public double Subtotal {
                get { return this.subtotal; }
                set { this.subtotal = value; }
            }
        }
    }
}
