/*
 * Implements IService1 by returning the server's current local time as text.
 */
using System;
using CustomUsernamePasswordAuth.Web.ServiceReference1;

namespace CustomUsernamePasswordAuth.Service
{
    public class Service1 : IService1
    {
        public string GetServertime()
        {
            // Format and time zone follow the server's culture and clock settings.
            return DateTime.Now.ToString();
        }
    }
}
