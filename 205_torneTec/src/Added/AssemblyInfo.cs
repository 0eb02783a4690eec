// Added (issue 34): the tests reach the component's internal project support classes.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("205_torneTec.Tests")]
