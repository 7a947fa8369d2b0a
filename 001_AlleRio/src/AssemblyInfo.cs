using System;
using System.Runtime.InteropServices;

[assembly: ComVisible(false)]
[assembly: Guid("5651956e-0c7a-4817-8236-e4fb22b31529")]
