using System.Runtime.CompilerServices;

// 002's BellenoEngine reads the engine's message texts (MessageHandler.MessageStore); the tests
// start the engine's state behind the licence check.
[assembly: InternalsVisibleTo("braretia.Eng.Belleno")]
[assembly: InternalsVisibleTo("braretia.Engine.Tests")]
