/*
 * Serves localized strings through one shared instance: callers may set SelectedCulture, and each
 * getString call lazily creates the resource manager, moves the calling thread's UI culture to the
 * selected culture, then looks up the key.
 */
using System;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Globalization;

namespace CyreZo
{    

    public class LanguageHandler
    {
        static readonly LanguageHandler instance;
        ResourceManager resourceMgr;
        CultureInfo selectedCulture;
        
        static LanguageHandler() {
			instance = new LanguageHandler();
		}
	
		LanguageHandler() {
            // Defaults to the UI culture of the thread that first touches the class.
            this.selectedCulture = Thread.CurrentThread.CurrentUICulture;
        }
        
        public static LanguageHandler Instance {
			get {
				return instance;
			}
		}

        public CultureInfo SelectedCulture
        {
            get
            {
                return this.selectedCulture;
            }
            set
            {
                this.selectedCulture = value;
            }
        }

        public String getString (String key) {
            if (this.resourceMgr == null)
                lock (this) {
                    // Rechecked under the lock so racing threads create only one manager.
                    if (this.resourceMgr == null) this.resourceMgr = new ResourceManager("Resources.Strings", Assembly.GetExecutingAssembly());
                }
            if (Thread.CurrentThread.CurrentUICulture != this.selectedCulture) {
                lock (this) {
                    Thread.CurrentThread.CurrentUICulture = this.selectedCulture;
                }
            }
            // With no culture argument, lookup uses the thread UI culture set above.
            return this.resourceMgr.GetString(key);
        }
    }
}
