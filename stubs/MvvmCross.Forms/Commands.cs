// Stand-in for MvvmCross 5 commands (not served by any registry here): synchronous commands that run
// inline, and async commands that disable themselves while running.
using System;
using System.Globalization;
using System.Threading.Tasks;
using System.Windows.Input;

namespace MvvmCross.Core.ViewModels
{
	public abstract class MvxCommandBase
	{
		public event EventHandler CanExecuteChanged;

		protected void RaiseCanExecuteChanged()
		{
			CanExecuteChanged?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Turns a command parameter (often a string from XAML) into the command's type.
		/// </summary>
		internal static T ConvertParameter<T>(object parameter)
		{
			if (parameter == null)
				return default(T);
			if (parameter is T typed)
				return typed;

			var target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
			if (target.IsEnum && parameter is string name)
				return (T)Enum.Parse(target, name);
			return (T)Convert.ChangeType(parameter, target, CultureInfo.InvariantCulture);
		}
	}

	public class MvxCommand : MvxCommandBase, ICommand
	{
		private readonly Action _execute;

		public MvxCommand(Action execute)
		{
			_execute = execute ?? throw new ArgumentNullException(nameof(execute));
		}

		public bool CanExecute(object parameter) => true;

		public void Execute() => _execute();

		public void Execute(object parameter) => _execute();
	}

	public class MvxCommand<T> : MvxCommandBase, ICommand
	{
		private readonly Action<T> _execute;

		public MvxCommand(Action<T> execute)
		{
			_execute = execute ?? throw new ArgumentNullException(nameof(execute));
		}

		bool ICommand.CanExecute(object parameter) => true;

		public void Execute(T parameter) => _execute(parameter);

		void ICommand.Execute(object parameter) => _execute(ConvertParameter<T>(parameter));
	}

	/// <summary>
	/// Shared running state of the async commands: a second execution while one runs is ignored.
	/// </summary>
	public abstract class MvxAsyncCommandBase : MvxCommandBase
	{
		private readonly object _lock = new object();
		private bool _isRunning;

		protected bool IsRunning
		{
			get
			{
				lock (_lock)
					return _isRunning;
			}
		}

		protected async Task RunAsync(Func<Task> work)
		{
			lock (_lock)
			{
				if (_isRunning)
					return;
				_isRunning = true;
			}
			RaiseCanExecuteChanged();

			try
			{
				var task = work();
				if (task != null)
					await task;
			}
			finally
			{
				lock (_lock)
					_isRunning = false;
				RaiseCanExecuteChanged();
			}
		}
	}

	public class MvxAsyncCommand : MvxAsyncCommandBase, ICommand
	{
		private readonly Func<Task> _execute;

		public MvxAsyncCommand(Func<Task> execute)
		{
			_execute = execute ?? throw new ArgumentNullException(nameof(execute));
		}

		public bool CanExecute(object parameter) => !IsRunning;

		/// <summary>
		/// Fire and forget: an exception surfaces on the synchronization context (async void).
		/// </summary>
		public async void Execute() => await RunAsync(_execute);

		public void Execute(object parameter) => Execute();
	}

	public class MvxAsyncCommand<T> : MvxAsyncCommandBase, ICommand
	{
		private readonly Func<T, Task> _execute;

		public MvxAsyncCommand(Func<T, Task> execute)
		{
			_execute = execute ?? throw new ArgumentNullException(nameof(execute));
		}

		bool ICommand.CanExecute(object parameter) => !IsRunning;

		/// <summary>
		/// Fire and forget: an exception surfaces on the synchronization context (async void).
		/// </summary>
		public async void Execute(T parameter) => await RunAsync(() => _execute(parameter));

		void ICommand.Execute(object parameter) => Execute(ConvertParameter<T>(parameter));
	}
}
