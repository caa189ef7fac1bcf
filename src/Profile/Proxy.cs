/*
 * Wraps a lazily created OrderProfileService client so every call hands back a KeyValuePair<uint,
 * string>. Success gives key 0 with an empty message, a nonzero service code gives that code with
 * its message, and an exception caught inside a method's try gives 99 with the exception text.
 * Person types from the service are mapped into CustomerType objects. Order profile properties are
 * merged by CODE with the user's saved values and rendered as an "items" XML tree. Save and
 * set-active calls pass their input through and translate the returned code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static Bravavel.CACIntegration.Commons.Profile.Customer;
using Bravavel.CACIntegration.Commons.ru.lorrino.profile;
using System.Xml.Linq;

namespace Bravavel.CACIntegration.Commons.Profile
{
    internal class Proxy
    {
        /// <summary>
        /// Creates the client on first access and stores it in __orderProfileService, so all later
        /// calls on the same Proxy instance reuse that one client.
        /// </summary>
        private OrderProfileService orderProfileService
        {
            get
            {
                if (__orderProfileService == null)
                {
                    __orderProfileService = new OrderProfileService();
                }
                return __orderProfileService;
            }
        }

        /// <summary>
        /// This service call returns no error code, so success is always key 0. Any exception,
        /// including a PERSON_TYPE value that Convert.ToUInt32 cannot parse, returns 99 and leaves
        /// customerTypeArray null, because the array is assigned only after ToArray completes.
        /// </summary>
        public KeyValuePair<uint, string> GetPersonTypes(out CustomerType[] customerTypeArray)
        {
            customerTypeArray = null;

            try
            {
                var ptArray = orderProfileService.GetPersonTypes(string.Empty);
                // Active is true only when the flag is Y. The same mapping is used in every
                // method that builds a CustomerType.
                customerTypeArray = ptArray.Select(x => new CustomerType
                {
                    Active = x.ACTIVE == BX_FLAG.Y, Name = x.NAME, Id = Convert.ToUInt32(x.PERSON_TYPE)
                }).ToArray();
            }
            catch (Exception ex)
            {
                // Every catch block in this class returns 99 as its catch-all code, carrying the
                // exception message as the value.
                return new KeyValuePair<uint, string>(99, ex.Message);
            }

            return new KeyValuePair<uint, string>(0, string.Empty);
        }
        
        /// <summary>
        /// customerType is created before the try, so it is never null on return. Its fields are
        /// filled only when the service reports code 0; on an error or exception the caller gets a
        /// default-constructed instance.
        /// </summary>
        public KeyValuePair<uint, string> GetUserPersonType(ulong personType, out CustomerType customerType)
        {
            string errno = "";
            string errormsg = "";
            string id = "";
            string name = "";
            // These initial values only satisfy definite assignment; the service call overwrites
            // them through its out parameters.
            BX_FLAG active = BX_FLAG.Y;

            customerType = new CustomerType();

            try
            {
                errno = orderProfileService.GetUserPersonType(personType, out errormsg, out id, out name, out active);

                // errno arrives as a string. Convert.ToInt32 of a null string yields 0, so a null
                // code counts as success, while non-numeric text throws and ends in the catch as
                // 99.
                if (Convert.ToInt32(errno) != 0)
                {
                    // The check above accepts negative codes, but Convert.ToUInt32 rejects them
                    // here. For example, errno "-1" throws OverflowException, and the method
                    // returns 99 with that exception's message instead of -1.
                    return new KeyValuePair<uint, string>(Convert.ToUInt32(errno), errormsg);
                }
                // A non-numeric or negative id throws here, after Name and Active were left unset,
                // and the method returns 99.
                customerType.Id = Convert.ToUInt32(id);
                customerType.Name = name;
                customerType.Active = active == BX_FLAG.Y;
            }
            catch (Exception e)
            {
                return new KeyValuePair<uint, string>(99, e.Message);
            }
            return new KeyValuePair<uint, string>(0, string.Empty);
        }

        /// <summary>
        /// Reports the service error code instead of ignoring it, but otherwise maps PT items into
        /// CustomerType exactly as GetPersonTypes does.
        /// </summary>
        public KeyValuePair<uint, string> GetUserPersonTypeList(out CustomerType[] customerTypeArray)
        {
            customerTypeArray = null;
            PT[] ptArray;
            try
            {
                string errormsg = "";
                string errno = orderProfileService.GetUserPersonTypeList(string.Empty, out errormsg, out ptArray);
                // Because Convert.ToUInt32 parses errno, a negative or non-numeric code throws and
                // becomes 99 rather than taking the else branch.
                if (Convert.ToUInt32(errno) == 0)
                {
                    customerTypeArray = ptArray.Select(x => new CustomerType { Active = x.ACTIVE == BX_FLAG.Y, Name = x.NAME, Id = Convert.ToUInt32(x.PERSON_TYPE) }).ToArray();
                }
                else
                {
                    return new KeyValuePair<uint, string>(Convert.ToUInt32(errno), errormsg);
                }
            }
            catch (Exception ex)
            {
                return new KeyValuePair<uint, string>(99, ex.Message);
            }

            return new KeyValuePair<uint, string>(0, string.Empty);
        }

        /// <summary>
        /// The person type is sent as its decimal string, for example 3 becomes "3".
        /// </summary>
        public KeyValuePair<uint, string> SetActiveUserPersonType(ulong personType)
        {
            string errno = "";
            string errormsg = "";
            try
            {
                errno = orderProfileService.SetActiveUserPersonType(personType.ToString(), out errormsg);
            }
            catch (Exception ex)
            {
                return new KeyValuePair<uint, string>(99, ex.Message);
            }
            // This conversion sits outside the try. An unparsable or negative errno therefore
            // throws to the caller instead of becoming 99, while a null errno converts to 0 and
            // reads as success.
            return new KeyValuePair<uint, string>(Convert.ToUInt32(errno), errormsg);
        }

        /// <summary>
        /// Makes two service calls. The first fetches the property definitions for the person type,
        /// and its code decides success or failure. The second fetches the user's saved values, and
        /// the code path then depends only on whether those values came back as null.
        /// </summary>
        public KeyValuePair<uint, string> GetOrderProfileProps(ulong personType, out XElement xml)
        {
            xml = null;

            try
            {
                string errormsg = "";

                OrderItem[] orderArray;
                string errno = orderProfileService.GetOrderProfileProps(personType, out errormsg, out orderArray);
                if (Convert.ToUInt32(errno) == 0)
                {
                    PT pt = null;
                    ProfilePropsValue[] profilePropsValueArray;
                    string userProfileId = orderProfileService.GetUserOrderProfile(personType, out errormsg, out pt, out profilePropsValueArray);
                    // With no saved values, each property gets a default VALUE: "0" for SELECT and
                    // LOCATION types and "" for every other type. Both id fields are set to 0.
                    if (profilePropsValueArray == null)
                    {
                        var query = from item in orderArray
                                    select
                                        new
                                        {
                                            item.ID,
                                            item.CODE,
                                            item.NAME,
                                            item.TYPE,
                                            VALUE = item.TYPE == BX_ORDER_PROPS_TYPE.SELECT ? "0" : item.TYPE == BX_ORDER_PROPS_TYPE.LOCATION ? "0" : "",
                                            USER_PROPS_ID = 0,
                                            ORDER_PROPS_ID = 0,
                                            NAME2 = item.NAME,
                                            TYPE2 = item.TYPE,
                                            sort2 = item.SORT,
                                            item.REQUIED,
                                            item.DEFAULT_VALUE,
                                            item.IS_PROFILE_NAME,
                                            item.IS_PAYER,
                                            item.DESCRIPTION,
                                            item.SORT,
                                            item.ENUM
                                        };

                        // Builds one item element per property, ordered by SORT. Each item always
                        // has an enum child, which is empty when ENUM is null or has no entries;
                        // otherwise it lists the entries ordered by VALUE. XAttribute throws on a
                        // null value, so a null NAME, DESCRIPTION or similar field makes the whole
                        // call return 99.
                        xml = new XElement("items", query.OrderBy(i => i.SORT).Select(
                                    i =>
                                    new XElement("item",
                                        new XAttribute("id", i.ID),
                                        new XAttribute("name", i.NAME),
                                        new XAttribute("type", i.TYPE),
                                        new XAttribute("requied", i.REQUIED),
                                        new XAttribute("value", i.VALUE),
                                        new XAttribute("default_value", i.DEFAULT_VALUE),
                                        new XAttribute("is_profile_name", i.IS_PROFILE_NAME),
                                        new XAttribute("is_payer", i.IS_PAYER),
                                        new XAttribute("code", i.CODE),
                                        new XAttribute("description", i.DESCRIPTION),
                                        new XAttribute("sort", i.SORT),
                                        i.ENUM != null && i.ENUM.Length > 0 ?
                                        new XElement("enum",
                                            from j in i.ENUM
                                            orderby j.VALUE
                                            select
                                            new XElement("value",
                                                new XAttribute("id", j.ID),
                                                new XAttribute("name", j.NAME),
                                                new XAttribute("value", j.VALUE),
                                                new XAttribute("default_value", j.DEFAULT_VALUE)
                                            )
                                        ) : new XElement("enum")
                                    )
                                )
                        );
                    }
                    else
                    {
                        // Left outer join on CODE. Properties with no saved value pair with a
                        // fresh ProfilePropsValue, whose null VALUE falls back to the type
                        // default. If several saved values share one CODE, the property appears
                        // once for each of them.
                        var query = from item in orderArray
                                    join
                                    value in profilePropsValueArray on item.CODE equals value.CODE
                                    into merge
                                    from value in merge.DefaultIfEmpty(new ProfilePropsValue())
                                    select
                                        new
                                        {
                                            item.ID,
                                            item.CODE,
                                            item.NAME,
                                            item.TYPE,
                                            VALUE = string.IsNullOrEmpty(value.VALUE) ? item.TYPE == BX_ORDER_PROPS_TYPE.SELECT ? "0" : item.TYPE == BX_ORDER_PROPS_TYPE.LOCATION ? "0" : "" : value.VALUE,
                                            value.USER_PROPS_ID,
                                            value.ORDER_PROPS_ID,
                                            NAME2 = value.NAME,
                                            TYPE2 = value.TYPE,
                                            sort2 = value.SORT,
                                            item.REQUIED,
                                            item.DEFAULT_VALUE,
                                            item.IS_PROFILE_NAME,
                                            item.IS_PAYER,
                                            item.DESCRIPTION,
                                            item.SORT,
                                            item.ENUM
                                        };

                        // Produces the same XML shape as the branch without saved values, so
                        // callers see one format whether or not the user has a stored profile.
                        xml = new XElement("items", query.OrderBy(i => i.SORT).Select(
                                    i =>
                                    new XElement("item",
                                        new XAttribute("id", i.ID),
                                        new XAttribute("name", i.NAME),
                                        new XAttribute("type", i.TYPE),
                                        new XAttribute("requied", i.REQUIED),
                                        new XAttribute("value", i.VALUE),
                                        new XAttribute("default_value", i.DEFAULT_VALUE),
                                        new XAttribute("is_profile_name", i.IS_PROFILE_NAME),
                                        new XAttribute("is_payer", i.IS_PAYER),
                                        new XAttribute("code", i.CODE),
                                        new XAttribute("description", i.DESCRIPTION),
                                        new XAttribute("sort", i.SORT),
                                        i.ENUM != null && i.ENUM.Length > 0 ?
                                        new XElement("enum",
                                            from j in i.ENUM
                                            orderby j.VALUE
                                            select
                                            new XElement("value",
                                                new XAttribute("id", j.ID),
                                                new XAttribute("name", j.NAME),
                                                new XAttribute("value", j.VALUE),
                                                new XAttribute("default_value", j.DEFAULT_VALUE)
                                            )
                                        ) : new XElement("enum")
                                    )
                                )
                            );
                    }
                }
                else
                {
                    // Only the code from the first call, GetOrderProfileProps, is reported here.
                    return new KeyValuePair<uint, string>(Convert.ToUInt32(errno), errormsg);
                }
            }
            catch (Exception ex)
            {
                return new KeyValuePair<uint, string>(99, ex.Message);
            }

            return new KeyValuePair<uint, string>(0, string.Empty);
        }

        /// <summary>
        /// Each dictionary entry becomes a PropsValue whose VALUE is a one-element array holding
        /// the entry's value, and setActiveProfile is sent as flag Y or N. A null dictionary throws
        /// inside the try and returns 99. As in SetActiveUserPersonType, the final code conversion
        /// happens outside the try.
        /// </summary>
        public KeyValuePair<uint, string> SaveUserOrderProfile(ulong personType, Dictionary<string, string> valueItemList, bool setActiveProfile = true)
        {
            string errno = "";
            string errormsg = "";
            try
            {
                errno = orderProfileService.SaveUserOrderProfile(personType, valueItemList.Select(x => new PropsValue { KEY = x.Key, VALUE = new string[] { x.Value } }).ToArray(), setActiveProfile ? BX_FLAG.Y : BX_FLAG.N, out errormsg);
            }
            catch (Exception ex)
            {
                return new KeyValuePair<uint, string>(99, ex.Message);
            }
            return new KeyValuePair<uint, string>(Convert.ToUInt32(errno), errormsg);
        }

        #region private

        /// <summary>
        /// Stays null until the orderProfileService property is first read; that property is the
        /// only place that assigns it.
        /// </summary>
        private OrderProfileService __orderProfileService = null;

        #endregion
    }
}
