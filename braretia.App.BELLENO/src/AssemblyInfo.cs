using System.Runtime.CompilerServices;

// the tests drive the forms and helpers the app keeps internal
[assembly: InternalsVisibleTo("braretia.App.Tests")]
