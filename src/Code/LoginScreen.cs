/*
 * Automates a portal login. The constructor picks the login screen's descriptor. LogIn types the
 * email, sends Escape, clicks Next, types the decrypted password, then clicks Sign in and Yes,
 * always in that order.
 */
using UiPath.Core;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;

using System;
using System.Security;
using BrameTor.ObjectRepository;
using UiPath.UIAutomationNext.Enums;

namespace BrameTor.Code
{
	public class LoginScreen: BaseScreen
    {
		public _Implementation._Telbetec_Portal.__Login_Screen _screen;
		
		
		public LoginScreen(IUiAutomationAppService currentWorkflow) :
			base(currentWorkflow)
		{
			
			_screen = Descriptors.Telbetec_Portal.Login_Screen;
		}
		
		public void OpenScreen()
		{
			OpenScreen(_screen);
		}
		
		public void LogIn(string email, SecureString password)
		{
			//Enter_Email
			_app.TypeInto(_screen.EmailInput, email);
			
			//Click_Next_Button
			System.Threading.Thread.Sleep(2000);
			// After a two-second pause, Escape goes to the active window before Next is clicked;
			// SendWait blocks until the keystroke has been processed.
			System.Windows.Forms.SendKeys.SendWait("{ESC}");
			_app.Click(_screen.Next,NClickType.Single,NMouseButton.Left);
			
			//Enter_Password
			_app.TypeInto(_screen.Enter_password, ConvertSecureString(password));
			
			//Click_Sign_In
			_app.Click(_screen.Sign_in, NClickType.Single, NMouseButton.Left);

			_app.Click(_screen.Yes, NClickType.Single, NMouseButton.Left);
			
		}

		public string ConvertSecureString(System.Security.SecureString secureString)
		{
			IntPtr valuePtr = IntPtr.Zero;
			try
			{
				// The SecureString is copied to unmanaged Unicode memory and read back as a
				// managed string; the finally block zeroes and frees that buffer even when reading
				// throws.
				valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToGlobalAllocUnicode(secureString);
				return System.Runtime.InteropServices.Marshal.PtrToStringUni(valuePtr);
			}
			finally
			{
				System.Runtime.InteropServices.Marshal.ZeroFreeGlobalAllocUnicode(valuePtr);
			}
		}
	}
}
