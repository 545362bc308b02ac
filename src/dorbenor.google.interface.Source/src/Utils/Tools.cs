/*
 * Static holder for the version string constant and a private static FromTo field.
 */
using System;
using Soneta.Business;
using Soneta.Tools;
using Soneta.Types;
using Soneta.CRM;
using Soneta.Kadry;
using Soneta.Kalend;
using Soneta.KadryPlace;
using Soneta.Core;

namespace dorbenor.google.interf.Utils
{
    public static class Tools
    {
        private static FromTo _ft;

        public const string Version = "1.0";
        
    }

}
