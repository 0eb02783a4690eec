// The Python engine behind the interactive interpreter control: one python3 process
// per interpreter that keeps the interactive namespace, runs input, scripts and imports in it and hands back what they write.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace torneTec.Common.PythonInterpreter.InteractiveInterpreter
{
    /// <summary>The outcome of one request to the interpreter: whether it ran without an exception, its output, its value.</summary>
    public sealed class PythonResult
    {
        internal PythonResult(bool succeeded, string output, string value)
        {
            this.Succeeded = succeeded;
            this.Output = output;
            this.Value = value;
        }

        public bool Succeeded { get; }

        /// <summary>What the code printed (standard output and error, tracebacks included).</summary>
        public string Output { get; }

        /// <summary>The repr of an evaluated expression, else empty.</summary>
        public string Value { get; }
    }

    /// <summary>
    /// The interpreter process: started once, it reads one request a line and answers with the lines written, then an end line.
    /// </summary>
    public sealed class PythonEngine : ICodeCompletion, IDisposable
    {
        private const string EndMark = "\u0001END ";
        private const char ErrorMark = '\u0002';
        private const char HostRequestMark = '\u0003';

        // The interpreter's loop: a namespace like __main__; 'single' input echoes expression values as the prompt does.
        private const string Driver = @"import sys, os, base64, shlex, traceback, importlib
out = sys.stdout
class Err:
    # Standard error goes to the same stream, each of its lines marked (the engine reports them as errors).
    start = True
    def write(self, s):
        for part in s.splitlines(True):
            if self.start: out.write('\u0002')
            out.write(part)
            self.start = part.endswith('\n')
        return len(s)
    def flush(self): out.flush()
err = Err()
sys.stderr = err
ns = {'__name__': '__main__'}
def dec(s): return base64.b64decode(s[1:]).decode('utf-8')
def enc(s): return 'x' + base64.b64encode(s.encode('utf-8')).decode('ascii')
# The host's objects (AddExternalObject): each is a proxy whose members the host reads, writes and calls on request.
class AutomationError(Exception): pass
def b64(s): return base64.b64encode(s.encode('utf-8')).decode('ascii')
def put(v):
    if v is None: return 'n'
    if v is True or v is False: return 'b1' if v else 'b0'
    if isinstance(v, int): return 'i%d' % v
    if isinstance(v, float): return 'f' + repr(v)
    if isinstance(v, str): return 's' + b64(v)
    if isinstance(v, Dispatch): return 'r%d' % object.__getattribute__(v, '_id')
    if isinstance(v, (list, tuple)): return 'a' + b64(' '.join(put(x) for x in v))
    raise TypeError('%s cannot be handed to the application' % type(v).__name__)
METHOD = object()
def get(t):
    k, r = t[0], t[1:]
    if k == 'b': return r == '1'
    if k == 'i': return int(r)
    if k == 'f': return float(r)
    if k == 's': return base64.b64decode(r).decode('utf-8')
    if k == 'r': return Dispatch(int(r))
    if k == 'a': return [get(x) for x in base64.b64decode(r).decode('ascii').split()]
    if k == 'm': return METHOD
    return None
def host(*request):
    out.write('\u0003' + ' '.join(request) + '\n'); out.flush()
    answer = sys.stdin.readline().split()
    if not answer: raise SystemExit(1)
    if answer[0] == 'ok': return get(answer[1])
    message = base64.b64decode(answer[1]).decode('utf-8')
    raise AttributeError(message) if answer[0] == 'missing' else AutomationError(message)
class Dispatch(object):
    __slots__ = ('_id',)
    def __init__(self, i): object.__setattr__(self, '_id', i)
    def __getattr__(self, name):
        if name.startswith('__'): raise AttributeError(name)
        i = str(object.__getattribute__(self, '_id'))
        value = host('get', i, name)
        if value is METHOD: return lambda *args: host('call', i, name, *[put(a) for a in args])
        return value
    def __setattr__(self, name, value): host('set', str(self._id), name, put(value))
    def __getitem__(self, key): return host('item', str(self._id), put(key))
    def __iter__(self): return iter(host('iter', str(self._id)))
    def __len__(self): return self.Count
    def __bool__(self): return True
    def __eq__(self, other): return isinstance(other, Dispatch) and other._id == self._id
    def __hash__(self): return self._id
    def __repr__(self): return '<%s object>' % host('type', str(self._id))
while True:
    line = sys.stdin.readline()
    if not line: break
    parts = line.split()
    if not parts: continue
    cmd, args = parts[0], [dec(a) for a in parts[1:]]
    ok, value = True, ''
    err.start = True
    try:
        if cmd == 'exec':
            code = args[0]
            exec(compile(code, '<interactive>', 'exec' if '\n' in code.strip() else 'single'), ns)
        elif cmd == 'eval':
            value = repr(eval(args[0], ns))
        elif cmd == 'bind':
            ns[args[0]] = get(args[1])
        elif cmd == 'clear':
            ns.clear(); ns['__name__'] = '__main__'
        elif cmd == 'run':
            path, wd, arguments = args
            old = os.getcwd()
            if wd: os.chdir(wd)
            sys.argv = [path] + shlex.split(arguments)
            try:
                with open(path) as f: source = f.read()
                ns['__file__'] = path
                exec(compile(source, path, 'exec'), ns)
            finally:
                os.chdir(old)
        elif cmd == 'import':
            folder, name = os.path.split(os.path.abspath(args[0]))
            name = os.path.splitext(name)[0]
            if folder not in sys.path: sys.path.insert(0, folder)
            ns[name] = importlib.reload(sys.modules[name]) if name in sys.modules else importlib.import_module(name)
    except SystemExit as e:
        ok = e.code in (None, 0)
    except BaseException:
        traceback.print_exc(file=err)
        ok = False
    out.write('\n\u0001END %d %s\n' % (1 if ok else 0, enc(value)))
    out.flush()
";

        private readonly object gate = new object();
        private readonly ExternalObjectTable externalObjects = new ExternalObjectTable();
        private bool answeringHostRequest;
        private Process process;

        /// <summary>The Python executable (the PythonOptions' one).</summary>
        public string PythonExecutable { get; set; } = "python3";

        public bool IsRunning => this.process != null && !this.process.HasExited;

        /// <summary>Raised with each line the interpreter writes (the console shows it), true for a line of standard error.</summary>
        public event Action<string, bool> LineWritten;

        /// <summary>Starts the interpreter; false when Python cannot be started.</summary>
        public bool Start()
        {
            if (this.IsRunning)
            {
                return true;
            }

            string driver = Convert.ToBase64String(Encoding.UTF8.GetBytes(Driver));
            var startInfo = new ProcessStartInfo(this.PythonExecutable, "-u -c \"import base64; exec(base64.b64decode('" + driver + "'))\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                CreateNoWindow = true,
            };
            startInfo.EnvironmentVariables["PYTHONIOENCODING"] = "utf-8";
            try
            {
                this.process = Process.Start(startInfo);
                this.process.ErrorDataReceived += (sender, e) => { };
                this.process.BeginErrorReadLine();
                return this.Send("exec", "pass").Succeeded;
            }
            catch (Exception)
            {
                this.process = null;
                return false;
            }
        }

        /// <summary>Ends the interpreter (its namespace is lost).</summary>
        public void Stop()
        {
            lock (this.gate)
            {
                if (this.process != null)
                {
                    try
                    {
                        if (!this.process.HasExited)
                        {
                            this.process.StandardInput.Close();
                            if (!this.process.WaitForExit(2000))
                            {
                                this.process.Kill();
                            }
                        }
                    }
                    catch (InvalidOperationException)
                    {
                    }

                    this.process.Dispose();
                    this.process = null;
                }
            }
        }

        /// <summary>Runs interactive input (a statement, an expression whose value is printed, or a block).</summary>
        public PythonResult Execute(string code) => this.Send("exec", code);

        /// <summary>Evaluates an expression; Value is its repr.</summary>
        public PythonResult Evaluate(string expression) => this.Send("eval", expression);

        /// <summary>Empties the interactive namespace.</summary>
        public PythonResult ClearNamespace() => this.Send("clear");

        /// <summary>Runs a script file in the interactive namespace with sys.argv set from the arguments, in the working folder.</summary>
        public PythonResult RunScript(string fileName, string workingDirectory, string arguments) =>
            this.Send("run", Path.GetFullPath(fileName), workingDirectory ?? string.Empty, arguments ?? string.Empty);

        /// <summary>Binds a name of the interactive namespace to a host object (None for null): scripts read, set and call its members.</summary>
        public PythonResult SetExternalObject(string name, object value) => this.Send("bind", name, this.externalObjects.Encode(value, null));

        /// <summary>Imports (or reloads) the module of a file; its folder joins sys.path and the module's name is bound.</summary>
        public PythonResult ImportModule(string fileName) => this.Send("import", fileName);

        private PythonResult Send(string command, params string[] arguments)
        {
            lock (this.gate)
            {
                if (!this.IsRunning)
                {
                    return new PythonResult(false, "The Python interpreter is not running.", string.Empty);
                }

                // A host object that a script is calling cannot run more Python meanwhile: the interpreter waits for its answer.
                if (this.answeringHostRequest)
                {
                    return new PythonResult(false, "The Python interpreter is busy.", string.Empty);
                }

                var request = new StringBuilder(command);
                foreach (string argument in arguments)
                {
                    request.Append(" x").Append(Convert.ToBase64String(Encoding.UTF8.GetBytes(argument)));
                }

                this.process.StandardInput.WriteLine(request.ToString());
                this.process.StandardInput.Flush();

                var lines = new List<string>();
                string line, pending = null, carry = string.Empty;
                bool pendingError = false;
                while ((line = this.process.StandardOutput.ReadLine()) != null)
                {
                    // A script asks for a host object's member: the text written before the request continues the next line.
                    int requestStart = line.IndexOf(HostRequestMark);
                    if (requestStart >= 0)
                    {
                        carry += line.Substring(0, requestStart);
                        this.AnswerHostRequest(line.Substring(requestStart + 1));
                        continue;
                    }

                    line = carry + line;
                    carry = string.Empty;
                    if (line.StartsWith(EndMark, StringComparison.Ordinal))
                    {
                        string[] parts = line.Substring(EndMark.Length).Split(' ');
                        // The end line follows a line break of its own: the last line written is complete.
                        if (pending != null && pending.Length == 0)
                        {
                            lines.RemoveAt(lines.Count - 1);
                        }
                        else if (pending != null)
                        {
                            this.LineWritten?.Invoke(pending, pendingError);
                        }

                        string value = Encoding.UTF8.GetString(Convert.FromBase64String(parts[1].Substring(1)));
                        return new PythonResult(parts[0] == "1", string.Join("\n", lines), value);
                    }

                    if (pending != null)
                    {
                        this.LineWritten?.Invoke(pending, pendingError);
                    }

                    pendingError = line.Length > 0 && line[0] == ErrorMark;
                    line = pendingError ? line.Substring(1) : line;
                    lines.Add(line);
                    pending = line;
                }

                return new PythonResult(false, string.Join("\n", lines), string.Empty);
            }
        }

        private void AnswerHostRequest(string request)
        {
            string answer;
            this.answeringHostRequest = true;
            try
            {
                answer = this.externalObjects.Handle(request);
            }
            finally
            {
                this.answeringHostRequest = false;
            }

            this.process.StandardInput.WriteLine(answer);
            this.process.StandardInput.Flush();
        }

        public void Dispose() => this.Stop();
    }
}
