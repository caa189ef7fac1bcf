using System.Collections.Generic;
using System.Web;
using System.Xml.Linq;

namespace Bravavel.CACIntegration.Commons.Profile
{
	/// <summary>Класс для работы с клиентами: типы и настройки.</summary>
public class Customer
{
    /// <summary>Класс - Тип клиента. Используется при регистрации в корзину и в каталог. Не путать с персоной - это принципиально разные понятия одного и того же.</summary>
    public class CustomerType
    {
        /// <summary>Является активным типом пользователя, исчесляется после инициализации класса GetPersonTypes, а так же переключения активного состояния SetActivePersonType <example> user.PersonTypes[1].Active </example></summary>
        private bool active;
        /// <summary>Является активным типом пользователя, исчесляется после инициализации класса GetPersonTypes, а так же переключения активного состояния SetActivePersonType <example> user.PersonTypes[1].Active </example></summary>
        public bool Active { get { return this.active; } set { this.active = value; } }

        /// <summary>Название типа клиента</summary>
        private string name;
        /// <summary>Название типа клиента</summary>
        public string Name { get { return this.name; } set { this.name = value; } }

        /// <summary>Идентификатор типа клиента.</summary>
        private uint id;
        /// <summary>Идентификатор типа клиента.</summary>
        public uint Id { get { return this.id; } set { this.id = value; } }
    }

    /// <summary>Прокси работы с core. Прокси - это такой посредник между классом и ядром SBIS</summary>
	private Proxy proxy
	{
		get
		{
			// The proxy is created on first use, so a Customer that never calls the core never
			// builds one. Each Customer instance keeps its own proxy and reuses it for every later
			// call.
			if (this.__proxy == null)
				this.__proxy = new Proxy();
			return this.__proxy;
		}
	}
	/// <summary>
	/// Only the proxy property should read or assign this field, so the lazy creation stays in one
	/// place.
	/// </summary>
	private Proxy __proxy = null;

    /// <summary>
    /// Получает типы клиентов для страницы регистрации
    /// </summary>
    /// <param name="customerTypeArray">Массив типов клиентов, которые существуют</param>
    /// <returns>В случае успеха возвращает код 1, в случае неудачи возвращает код 0.</returns>
    public KeyValuePair<uint, string> GetCustomerTypes(out CustomerType[] customerTypeArray)
    {
        // The status and the array both come from the proxy unchanged. Callers should check the
        // returned status before trusting the array contents.
        return this.proxy.GetPersonTypes(out customerTypeArray);
    }

    /// <summary>
    /// Получает на этом пользователе, определённый тип клиента
    /// </summary>
    /// <param name="personType">Cписок идентификаторов типов клиента</param>
    /// <param name="customerType">Массив типов клиентов, которые существуют</param>
    /// <returns>В случае успеха возвращает код 1, в случае неудачи возвращает код 0.</returns>
    public KeyValuePair<uint, string> GetUserPersonType(ulong personType, out CustomerType customerType)
    {
        // The personType value is passed through as given, with no range or existence check here.
        return this.proxy.GetUserPersonType(personType, out customerType);
    }

	/// <summary>
	/// Список типов клиентов используемых на данному пользователе.
	/// </summary>
	/// <param name="customerTypeArray">Список типов клиента.</param>
	/// <returns>В случае успеха возвращает код 1, в случае неудачи возвращает код 0.</returns>
	public KeyValuePair<uint, string> GetUserPersonTypeList(out CustomerType[] customerTypeArray)
	{
        return this.proxy.GetUserPersonTypeList(out customerTypeArray);
	}

    /// <summary>
    /// Устанавливает тип клиента как активный
    /// </summary>
    /// <param name="personType">Идентификатор типа клиента</param>
    /// <returns>В случае успеха возвращает код 1, в случае неудачи возвращает код 0.</returns>
    public KeyValuePair<uint, string> SetActiveUserPersonType(ulong personType)
    {
        // Any change to which type is active happens only through this call. The Active flags on
        // CustomerType objects already held by a caller are not updated here.
        return this.proxy.SetActiveUserPersonType(personType);
    }

	/// <summary>
	/// Получает свойства клиента для выполнения заказа.
	/// </summary>
	/// <param name="personType">Тип клиента для которого запрашивается.</param>
	/// <param name="xml">Свойства.</param>
	/// <returns>Статус по шаблону: КОД_СТАТУСА[,СООБЩЕНИЕ].</returns>
	public KeyValuePair<uint, string> GetOrderProfileProps(ulong personType, out XElement xml)
	{
        // The XElement is whatever the proxy assigns. Check the status before reading it.
        return this.proxy.GetOrderProfileProps(personType, out xml);
	}

    /// <summary>
    /// Устанавливает свойства для выполнения заказа
    /// </summary>
    /// <param name="personType">Тип клиента</param>
    /// <param name="profileProps">Параметры заказа</param>
    /// <param name="setActive">Выставить у пользователя активным тип клиента</param>
    /// <returns>Статус по ШАБЛОНУ: КОД_СТАТУСА[,СООБЩЕНИЕ]</returns>
    public KeyValuePair<uint, string> SetOrderProfileProps(ulong personType, Dictionary<string, string> profileProps, bool setActive = true)
    {
        // setActive defaults to true, so a caller that omits it also asks the core to make this
        // customer type the active one. Pass false to save the order properties without switching
        // the active type.
        return this.proxy.SaveUserOrderProfile(personType, profileProps, setActive);
    }

}
}
