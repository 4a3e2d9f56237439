// Stand-in for the SDK's com.melnovia.android.internal.attribute classes (see README.md): the user attributes
// (FAAttribute), their types and set actions, and the AttributeManager that saves them in the Database.
using System;
using System.Globalization;
using com.melnovia.android.@internal.storage;

namespace com.melnovia.android.@internal.attribute
{
    public sealed class Action : java.lang.Enum
    {
        public static readonly Action NONE = new Action (null);
        public static readonly Action SET_ADD = new Action ("add");
        public static readonly Action SET_REMOVE = new Action ("remove");
        public static readonly Action SET_EMPTY = new Action ("empty");

        readonly string action;

        Action (string action) { this.action = action; }

        public string getAction () => action;

        public static Action [] values () => Values<Action> ();
        public static Action valueOf (string name) => ValueOf<Action> (name);
    }

    public sealed class AttributeType : java.lang.Enum
    {
        public static readonly AttributeType STRING = new AttributeType ();
        public static readonly AttributeType INTEGER = new AttributeType ();
        public static readonly AttributeType LONG = new AttributeType ();
        public static readonly AttributeType DOUBLE = new AttributeType ();
        public static readonly AttributeType BOOLEAN = new AttributeType ();

        public static AttributeType [] values () => Values<AttributeType> ();
        public static AttributeType valueOf (string name) => ValueOf<AttributeType> (name);
    }

    public class FAAttribute
    {
        string key, actionType, customerId, customerIdType;
        object value;
        AttributeType type = AttributeType.STRING;
        long addedTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

        public FAAttribute () { }

        public FAAttribute (string key, string value)
        {
            this.key = key;
            this.value = value;
        }

        public string getAttributeKey () => key;
        public void setAttributeKey (string value) => key = value;
        public object getAttributeValue () => value;
        public void setAttributeValue (object value) => this.value = value;
        public AttributeType getAttributeType () => type;
        public void setAttributeType (AttributeType value) => type = value;
        public void setAttributeType (string value) => type = AttributeType.valueOf (value);
        public string getActionType () => actionType;
        public void setActionType (string value) => actionType = value;
        public void setActionType (Action value) => actionType = value?.getAction ();
        public bool hasActionType () => actionType != null;
        public bool isSet () => hasActionType ();
        public Java.Util.Date getAddedTime () => new Java.Util.Date (addedTime);
        public void setAddedTime (long time) => addedTime = time;
        public string getCustomerId () => customerId;
        public void setCustomerId (string value) => customerId = value;
        public string getCustomerIdType () => customerIdType;
        public void setCustomerIdType (string value) => customerIdType = value;

        // The value as its type reads it.
        public object getAttributeFormattedValue ()
        {
            var text = Convert.ToString (value, CultureInfo.InvariantCulture);
            if (value == null || type == AttributeType.STRING)
                return text;
            if (type == AttributeType.INTEGER)
                return int.Parse (text, CultureInfo.InvariantCulture);
            if (type == AttributeType.LONG)
                return long.Parse (text, CultureInfo.InvariantCulture);
            if (type == AttributeType.DOUBLE)
                return double.Parse (text, CultureInfo.InvariantCulture);
            return bool.Parse (text);
        }
    }

    public class AttributeManager
    {
        public void setString (string key, string value) => set (key, value, AttributeType.STRING);
        public void setNumber (string key, int? value) => set (key, value, AttributeType.INTEGER);
        public void setNumber (string key, double? value) => set (key, value, AttributeType.DOUBLE);
        public void setBoolean (string key, bool? value) => set (key, value, AttributeType.BOOLEAN);
        public void setDate (string key, Java.Util.Date value) => set (key, value?.Time, AttributeType.LONG);

        // A null value clears the key.
        void set (string key, object value, AttributeType type)
        {
            if (value == null) {
                clear (key);
                return;
            }
            var attribute = create (key, value, Action.NONE);
            attribute.setAttributeType (type);
            Database.getInstance ().save (attribute);
        }

        public void clear (string key) => Database.getInstance ().deleteAttribute (key, null, Action.NONE);

        public void addToSet (string key, string value) => Database.getInstance ().save (create (key, value, Action.SET_ADD));
        public void removeFromSet (string key, string value) => Database.getInstance ().save (create (key, value, Action.SET_REMOVE));
        public void clearSet (string key) => Database.getInstance ().save (create (key, null, Action.SET_EMPTY));

        static FAAttribute create (string key, object value, Action action)
        {
            var attribute = new FAAttribute ();
            attribute.setAttributeKey (key);
            attribute.setAttributeValue (value);
            attribute.setActionType (action);
            attribute.setCustomerId (Configuration.getUserId ());
            attribute.setCustomerIdType ("user_id");
            return attribute;
        }
    }
}
