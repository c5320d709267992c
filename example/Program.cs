/*
 * Walks once through the library's interface types in a console run, creating the StandIn classes
 * from ManeuverEditorServer and writing every file into the folder named by the only argument.
 * Control runs top to bottom through eight sections, and each prints the results of its calls:
 * maneuver files, segment editing, mode elements and sources, alias names, driver settings, data
 * supply, editor lifecycle and project events. Each section assigns a concrete object to an
 * interface variable and then calls through the interface. It goes back to the concrete type only
 * for values the interface lacks, such as IsActive, ImportedSettings, ActiveManeuver, Stages and
 * Owner. The data supply and lifecycle sections pass the CityDrive.mnv path that the first section
 * writes, so moving them ahead of it hands them a path that may not exist yet.
 */
using System;
using System.IO;
using System.Linq;
using ManeuverEditorServer;
using torneTec.ManeuverEditorLib;
using torneTec.ProjectExperimentInternalLib5;

namespace ManeuverEditorExample
{
    /// <summary>
    /// The library's one short example. Where a Windows client would activate the COM classes, it
    /// creates the in-memory stand-ins of stubs/ManeuverEditorServer; every job then runs through
    /// the library's own interface types. Usage: dotnet run --project example -- FOLDER
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Any argument count but one, including none, stops the run before a folder is
            // created; 2 marks a usage error and 0 a completed run.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- FOLDER");
                return 2;
            }
            // CreateDirectory returns the folder whether or not it already exists, and FullName
            // makes a relative argument absolute, so every path combined below is absolute; files
            // this program writes with File.Write calls replace any that an earlier run left.
            string folder = Directory.CreateDirectory(args[0]).FullName;
            string maneuverFile = Path.Combine(folder, "CityDrive.mnv");

            Console.WriteLine("== Maneuver");
            // New is called with an empty name before the named call, so both answers are printed;
            // SaveAs follows only the named call.
            Maneuver maneuver = new StandInManeuver();
            Console.WriteLine($"New(\"\", mcIRoad, \"City.rdf\") = {maneuver.New("", ManeuverConstantsInternal.mcIRoad, "City.rdf")} (a maneuver needs a name)");
            Console.WriteLine($"New(\"CityDrive\", mcIRoad, \"City.rdf\") = {maneuver.New("CityDrive", ManeuverConstantsInternal.mcIRoad, "City.rdf")}");
            // SaveAs has to run before Link and Load, because both are handed the path of the file
            // it writes; ReadAllLines then prints that file's lines joined by commas.
            maneuver.SaveAs(maneuverFile, SaveOptionsInternal.saoIOverwriteExisting);
            Console.WriteLine($"SaveAs({maneuverFile}) wrote: {string.Join(", ", File.ReadAllLines(maneuverFile))}");
            // Link and Load take the file by ref as object, and a ref argument must be a variable
            // of exactly that type, so the path is first boxed into an object local.
            object file = maneuverFile;
            Console.WriteLine($"Link(CityDrive.mnv) = {maneuver.Link(ref file)}");
            maneuver.Save(SaveOptionsInternal.saoISave);
            Console.WriteLine("Save(saoISave) wrote back to CityDrive.mnv");
            Console.WriteLine($"Load(CityDrive.mnv) = {maneuver.Load(ref file)}");
            string iniFile = Path.Combine(folder, "CityDrive.ini");
            // ExportModelIni writes a second file beside the maneuver file, and it is read back
            // line by line the same way as after SaveAs.
            maneuver.ExportModelIni(iniFile);
            Console.WriteLine($"ExportModelIni(CityDrive.ini) wrote: {string.Join(", ", File.ReadAllLines(iniFile))}");
            Console.WriteLine($"Download() = {maneuver.Download()}");
            // Download is printed once before and once after Close with saoIDontSave, so the two
            // values show how closing without saving changes its answer.
            maneuver.Close(SaveOptionsInternal.saoIDontSave);
            Console.WriteLine($"Close(saoIDontSave), then Download() = {maneuver.Download()}");

            Console.WriteLine("== Segments");
            // Add takes the index as its argument, and the loop passes 1, 2 and 3 in that order
            // before any renaming or moving.
            Segments segments = new StandInSegments();
            for (int index = 1; index <= 3; index++)
                segments.Add(index);
            ListSegments("Add(1), Add(2), Add(3):", segments);
            ((_BaseSegment)segments.Add(2)).Name = "Braking";
            // The segment returned by the Add(2) call just above is cast to _BaseSegment because
            // Name is set through that interface; this listing shows where the renamed segment
            // landed.
            ListSegments("Add(2) renamed to Braking:", segments);
            // SubSegment runs before Remove(2), so moved still holds that part of the list when it
            // is handed to Insert with 4; swapping the two calls would cut from the already
            // shortened list.
            Segments moved = segments.SubSegment(2, 1);
            segments.Remove(2);
            segments.Insert(4, moved);
            ListSegments("SubSegment(2, 1), Remove(2), Insert(4, it):", segments);
            // ListSegments always counts from 1, so after removing index 1 the printout shows how
            // the remaining segments renumber.
            segments.Remove(1);
            ListSegments("Remove(1):", segments);

            Console.WriteLine("== Mode elements and sources");
            // One mode element is built per ModeElementConstants value and named by the enum name
            // without its first two characters; sources below are built the same way, so stMatFile
            // gives the name MatFile. A member name shorter than two characters would make
            // Substring throw.
            ModeElements modeElements = new StandInCollection(Enum.GetValues<ModeElementConstants>()
                .Select(type => (object)new StandInModeElement(type, type.ToString().Substring(2))).ToArray());
            // The foreach casts each item to _BaseModeElement; IsActive comes only from the
            // concrete StandInModeElement, hence the second cast.
            foreach (_BaseModeElement modeElement in modeElements)
            {
                modeElement.Activate();
                Console.WriteLine($"Activate() on {modeElement.Type} '{modeElement.Name}': active = {((StandInModeElement)modeElement).IsActive}");
            }
            InputSources sources = new StandInCollection(Enum.GetValues<SourceTypeConstants>()
                .Select(type => (object)new StandInSource(type, type.ToString().Substring(2))).ToArray());
            foreach (_BaseSource source in sources)
            {
                source.Activate();
                Console.WriteLine($"Activate() on {source.Type} '{source.Name}': active = {((StandInSource)source).IsActive}");
            }
            // First throws InvalidOperationException if no source is both a MatFile and of type
            // stMatFile, so the stMatFile object built above must implement MatFile.
            MatFile matFile = sources.Cast<_BaseSource>().OfType<MatFile>().First(source => source.Type == SourceTypeConstants.stMatFile);
            string signals = Path.Combine(folder, "signals.mat");
            // Four bytes go in as the file to load, and the printed length of the exported file is
            // the only check on what Export wrote.
            File.WriteAllBytes(signals, new byte[] { 1, 2, 3, 4 });
            matFile.Load(signals);
            string exported = Path.Combine(folder, "signals-export.mat");
            matFile.Export(exported);
            Console.WriteLine($"MatFile Load(signals.mat), Export(signals-export.mat): {new FileInfo(exported).Length} bytes exported");

            Console.WriteLine("== Alias names");
            // The three names take indexes 1 to 3, the range that every GetName call here stays
            // in; index 2 is the one that SetName changes.
            Alias alias = new StandInAlias("Speed", "Steer", "Brake");
            Console.WriteLine($"GetName(2) = {alias.GetName(2)}");
            alias.SetName(2, "SteeringWheel");
            Console.WriteLine($"SetName(2, \"SteeringWheel\"), GetName(2) = {alias.GetName(2)}");
            string aliasFile = Path.Combine(folder, "aliases.txt");
            // The import file holds two lines for three names, so the printout after Import shows
            // what happens to the third; Restore then comes after both SetName and Import.
            File.WriteAllLines(aliasFile, new[] { "v", "delta" });
            alias.Import(aliasFile);
            Console.WriteLine($"Import(aliases.txt), names = {alias.GetName(1)}, {alias.GetName(2)}, {alias.GetName(3)}");
            alias.Restore();
            Console.WriteLine($"Restore(), names = {alias.GetName(1)}, {alias.GetName(2)}, {alias.GetName(3)}");

            Console.WriteLine("== Driver settings");
            var settingsServer = new StandInDriverSettings();
            DriverSettings settings = settingsServer;
            string settingsFile = Path.Combine(folder, "driver.ini");
            // Two key=value lines go in; ImportedSettings is enumerated as pairs with Key and
            // Value and printed in that form, and after Restore only its Count is printed.
            File.WriteAllLines(settingsFile, new[] { "Reaction=0.8", "Aggressiveness=Calm" });
            settings.Import(settingsFile);
            Console.WriteLine($"Import(driver.ini): {string.Join(", ", settingsServer.ImportedSettings.Select(pair => pair.Key + "=" + pair.Value))}");
            settings.Restore();
            Console.WriteLine($"Restore(): {settingsServer.ImportedSettings.Count} imported settings left");

            Console.WriteLine("== Maneuver data supply");
            // One StandInManeuverEditor serves as both IDSManeuverDataSupply and ManeuverEditor,
            // so the data supply calls and the lifecycle below share its ActiveManeuver, Stages
            // and Owner.
            var editorServer = new StandInManeuverEditor();
            IDSManeuverDataSupply dataSupply = editorServer;
            Console.WriteLine($"GetRoadName(CityDrive.mnv) = {dataSupply.GetRoadName(maneuverFile)}");
            dataSupply.Activate(maneuverFile);
            Console.WriteLine($"Activate(CityDrive.mnv): active maneuver open = {editorServer.ActiveManeuver.IsOpen}");
            dataSupply.Download();
            // Download is called through the data supply first and then on ActiveManeuver itself,
            // and only the second call's result is printed.
            Console.WriteLine($"Download(): the active maneuver downloads = {editorServer.ActiveManeuver.Download()}");

            Console.WriteLine("== Editor lifecycle");
            ManeuverEditor editor = editorServer;
            // Connect gets a fresh object and null; startup runs Connect,
            // ConnectToOtherComponents, InsertGUIElements and StartupCompleted, teardown below
            // undoes them in reverse, and Stages is printed at the end to show the order the
            // object saw.
            editor.Connect(new object(), null);
            Console.WriteLine($"GetResourcePath(\"ManeuverEditor\", \"en\") = {editor.GetResourcePath("ManeuverEditor", "en")}");
            editor.ConnectToOtherComponents();
            editor.InsertGUIElements();
            editor.StartupCompleted();
            // Modify on the file, then New on the active maneuver with mcINoRoad and an empty road
            // file, leaves a Draft that has not been saved; shutdown is asked before and after
            // SaveAs so that the two answers can be compared.
            dataSupply.Modify(maneuverFile);
            Maneuver active = editorServer.ActiveManeuver;
            active.New("Draft", ManeuverConstantsInternal.mcINoRoad, "");
            PrintShutdownAnswer("with the unsaved Draft maneuver", editor);
            active.SaveAs(Path.Combine(folder, "Draft.mnv"), SaveOptionsInternal.saoIOverwriteExisting);
            PrintShutdownAnswer("after SaveAs(Draft.mnv)", editor);
            editor.RemoveNonPersistentGUIElements();
            editor.RemoveGUIElements();
            editor.RemoveComponentConnections();
            editor.Disconnect();
            // Owner is checked after Disconnect, so the printout shows whether the object handed
            // to Connect is still held.
            Console.WriteLine($"Stages: {string.Join(", ", editorServer.Stages)}; owner kept = {editorServer.Owner != null}");

            Console.WriteLine("== Project events");
            var projectEventsServer = new StandInProjectEvents();
            ProjectManagerEventsManager2 projectEvents = projectEventsServer;
            // default(UpdateReason) passes the enum's zero value to every event; each Updating
            // call is followed by its Updated call with a new object of the same name, and
            // IsUpdating is printed after each call to show the pair.
            projectEvents.ProjectUpdating(new StandInProject("Highway"), default(UpdateReason));
            Console.WriteLine($"ProjectUpdating(Highway): updating = {projectEventsServer.IsUpdating}");
            projectEvents.ProjectUpdated(new StandInProject("Highway"), default(UpdateReason));
            Console.WriteLine($"ProjectUpdated(Highway): project = {projectEventsServer.CurrentProject}, updating = {projectEventsServer.IsUpdating}");
            projectEvents.ExperimentUpdating(new StandInExperiment("LaneChange"), default(UpdateReason));
            Console.WriteLine($"ExperimentUpdating(LaneChange): updating = {projectEventsServer.IsUpdating}");
            projectEvents.ExperimentUpdated(new StandInExperiment("LaneChange"), default(UpdateReason));
            Console.WriteLine($"ExperimentUpdated(LaneChange): experiment = {projectEventsServer.CurrentExperiment}, updating = {projectEventsServer.IsUpdating}");
            return 0;
        }

        /// <summary>
        /// The numbers are positions in enumeration order starting at 1, independent of any index a
        /// segment holds.
        /// </summary>
        private static void ListSegments(string step, Segments segments)
        {
            Console.WriteLine(step);
            int index = 1;
            foreach (_BaseSegment segment in segments)
                Console.WriteLine($"  {index++}. {segment.Name} ({segment.Type}, {segment.TypeName})");
        }

        /// <summary>
        /// Both answers come back as sbyte out values, and any nonzero value is printed as true;
        /// ShutDownRequest is always asked before StartShutdown.
        /// </summary>
        private static void PrintShutdownAnswer(string when, ManeuverEditor editor)
        {
            editor.ShutDownRequest(out sbyte isPossible);
            editor.StartShutdown(out sbyte stopShutdown);
            Console.WriteLine($"ShutDownRequest {when}: possible = {isPossible != 0}; StartShutdown: stop = {stopShutdown != 0}");
        }
    }
}
