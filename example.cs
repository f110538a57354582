/*
 * Builds the src project, then calls the plugin's non-public Awake by reflection on a new
 * instance.
 */
#:project src
#:property PublishAot=false
using System.Reflection;
using Meltavan.Higgins12;
typeof(Higgins12Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new Higgins12Plugin(), null);
