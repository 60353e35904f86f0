/*
 * Registers with an ILRuntime AppDomain a factory that builds char arrays, so array creation for
 * the char element type goes through a registered delegate.
 */
using System;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.Utils;
using UnityEngine;
using IFix;
using IFix.Core;
using IFix.Common;
using Client.Core;
using Client.Other;
using Client.Level;
using Client.UI;
using Client.UI.MenuPage;
using Client.UI.ChooseSpritePage;
using Client.UI.DialogPage;
using Client.UI.FloatingTipPage;
using Client.UI.Level;
using Client.UI.Level.FastUI;
using ccphysics;
using KcpProject;
using SimpleGeometry;

namespace ILRuntime.Runtime.Generated {
    unsafe class System_Char_Binding {
        static CLRCreateArrayInstanceDelegate hm;
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app) {
            
            // The factory is keyed by typeof(char); the lambda takes the requested length s and
            // returns new Char[s], so s = 4 yields four '\0' elements and s = 0 an empty array.
            Type t0 = typeof(char);
            app.RegisterCLRCreateArrayInstance(t0, new CLRCreateArrayInstanceDelegate((s) => new Char[s]));

        }
        
    }
}
