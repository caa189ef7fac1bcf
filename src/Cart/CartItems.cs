/*
 * Holds a cart result as a count, an array of Lot entries, an error code and a message, and builds
 * such an object from service XML through Proxy.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Web.Services;
using Bravavel.CACIntegration.Commons;
using Bravavel.CACIntegration.Commons.Cart;  

namespace Bravavel.CACIntegration.Commons.Cart
{
    public class CartItems
    {
        private uint count;
        private Lot[] items;
        private uint error;
        private string message;

        /// <summary>
        /// Set separately from Items; nothing here keeps it equal to Items.Length.
        /// </summary>
        public uint Count
        {
            get { return count; }
            set { count = value; }
        }

        public Lot[] Items
        {
            get { return items; }
            set { items = value; }
        }

        public uint Error
        {
            get { return error; }
            set { error = value; }
        }

        public string Message
        {
            get { return message; }
            set { message = value; }
        }

        /// <summary>
        /// Passes xmlData and type to a new Proxy and returns its result; this instance's own
        /// fields are neither read nor changed.
        /// </summary>
        public CartItems ServiceObjectToMe(string xmlData, Type type)
        {
            Proxy objProxy = new Proxy();
            return objProxy.ResultBasketToCartItems(xmlData, type); 
        }
    }
}
