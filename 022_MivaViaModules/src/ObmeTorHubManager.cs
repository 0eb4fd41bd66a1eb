/*
 * Sends one entry to a hub service, built from shared static values: Log checks that Name, Suburb
 * and VisionId are set, logs in a fixed service account, then submits the four values. Callers set
 * the properties before calling Log, and every caller shares them.
 */
using System;
using Calbetia_VisionWeb.VisionWebHub;

using Calbetia_VisionWeb.Authentication;
using CalbetiaSilver.Web.Models.Auth;
using System.Net;


namespace MivaVia.Modules 
{
    public static class ObmeTorHubManager
    {
        public static string Name { get; set; }
        public static string Suburb { get; set; }
        public static string VisionId { get; set; }
        /// <summary>
        /// Description is not checked, so it may reach the hub null or empty.
        /// </summary>
        public static string Description { get; set; }

        public static void Log()
        {
            if (string.IsNullOrEmpty(Name))
            {
                throw new InvalidOperationException("Name is null or empty");
            }

            if (string.IsNullOrEmpty(Suburb))
            {
                throw new InvalidOperationException("Suburb is null or empty");
            }

            if (string.IsNullOrEmpty(VisionId))
            {
                throw new InvalidOperationException("VisionId is null or empty");
            }

            AuthDomainService authService = new AuthDomainService() { CookieContainer = new CookieContainer() };
            // Both services use the same CookieContainer, so cookies set during the login below go
            // out with the hub request.
            VisionWebHubDomainService vwService = new VisionWebHubDomainService() { CookieContainer = authService.CookieContainer };

            string ssActInvisibleUser = "hub-service-user";
            string ssActInvisiblePass = "<PASSWORD>";

            ssActInvisiblePass = User.EncryptPasswordString(ssActInvisiblePass);
            authService.Login(ssActInvisibleUser, ssActInvisiblePass, true, true, null);

            // Runs only after Login returns.
            vwService.ProcessVisionWebEntry(Name, Suburb, VisionId, Description);
        }
    }
}
