// Stand-in for the MvvmCross 5 Messenger plugin (not served by any registry here): a message hub
// with weak and strong subscriptions, main-thread delivery and unsubscribe by token.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using MvvmCross.Core;

namespace MvvmCross.Plugins.Messenger
{
	public abstract class MvxMessage
	{
		// Messages pass their sender; nothing reads it, so it is not kept.
		protected MvxMessage(object sender)
		{
		}
	}

	public enum MvxReference
	{
		Weak,
		Strong
	}

	/// <summary>
	/// Returned by Subscribe and given back to Unsubscribe; dropping it does not unsubscribe. While it
	/// is held it also keeps the delivery action alive, so a weak subscription lives as long as its
	/// target or its token.
	/// </summary>
	public sealed class MvxSubscriptionToken
	{
		private readonly object _keepAlive;

		internal MvxSubscriptionToken(Guid id, object keepAlive)
		{
			Id = id;
			_keepAlive = keepAlive;
		}

		internal Guid Id { get; }
	}

	public interface IMvxMessenger
	{
		MvxSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak)
			where TMessage : MvxMessage;

		MvxSubscriptionToken SubscribeOnMainThread<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak)
			where TMessage : MvxMessage;

		void Unsubscribe<TMessage>(MvxSubscriptionToken subscriptionToken) where TMessage : MvxMessage;

		void Publish<TMessage>(TMessage message) where TMessage : MvxMessage;
	}

	public class MvxMessengerHub : IMvxMessenger
	{
		private abstract class Subscription
		{
			public Guid Id { get; } = Guid.NewGuid();

			public bool OnMainThread { get; set; }

			public abstract bool IsAlive { get; }

			/// <summary>
			/// Returns the action to run, or null when the weak target is gone.
			/// </summary>
			public abstract Action<MvxMessage> GetAction();
		}

		private class StrongSubscription<TMessage> : Subscription where TMessage : MvxMessage
		{
			private readonly Action<TMessage> _action;

			public StrongSubscription(Action<TMessage> action)
			{
				_action = action;
			}

			public override bool IsAlive => true;

			public override Action<MvxMessage> GetAction() => m => _action((TMessage)m);
		}

		private class WeakSubscription<TMessage> : Subscription where TMessage : MvxMessage
		{
			private readonly WeakReference _target;
			private readonly MethodInfo _method;

			public WeakSubscription(Action<TMessage> action)
			{
				_target = new WeakReference(action.Target);
				_method = action.GetMethodInfo();
			}

			public override bool IsAlive => _target.IsAlive;

			public override Action<MvxMessage> GetAction()
			{
				var target = _target.Target;
				if (target == null)
					return null;
				var action = (Action<TMessage>)_method.CreateDelegate(typeof(Action<TMessage>), target);
				return m => action((TMessage)m);
			}
		}

		private readonly object _lock = new object();
		private readonly Dictionary<Type, List<Subscription>> _subscriptions = new Dictionary<Type, List<Subscription>>();

		public MvxSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak)
			where TMessage : MvxMessage
		{
			return Add(deliveryAction, reference, false);
		}

		public MvxSubscriptionToken SubscribeOnMainThread<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak)
			where TMessage : MvxMessage
		{
			return Add(deliveryAction, reference, true);
		}

		public void Unsubscribe<TMessage>(MvxSubscriptionToken subscriptionToken) where TMessage : MvxMessage
		{
			if (subscriptionToken == null)
				return;
			lock (_lock)
			{
				if (_subscriptions.TryGetValue(typeof(TMessage), out var list))
					list.RemoveAll(s => s.Id == subscriptionToken.Id);
			}
		}

		/// <summary>
		/// Delivers to the subscribers of the message's type. Every subscriber gets the message even
		/// if an earlier one throws; the failure is rethrown after.
		/// </summary>
		public void Publish<TMessage>(TMessage message) where TMessage : MvxMessage
		{
			if (message == null)
				throw new ArgumentNullException(nameof(message));

			var deliveries = new List<(Subscription Subscription, Action<MvxMessage> Action)>();
			lock (_lock)
			{
				if (_subscriptions.TryGetValue(typeof(TMessage), out var list))
				{
					list.RemoveAll(s => !s.IsAlive);
					foreach (var subscription in list)
					{
						var action = subscription.GetAction();
						if (action != null)
							deliveries.Add((subscription, action));
					}
				}
			}

			var errors = new List<Exception>();
			foreach (var delivery in deliveries)
			{
				if (delivery.Subscription.OnMainThread && MvxMainThread.IsInvokeRequired)
				{
					Xamarin.Forms.Device.BeginInvokeOnMainThread(() => delivery.Action(message));
					continue;
				}

				try
				{
					delivery.Action(message);
				}
				catch (Exception e)
				{
					errors.Add(e);
				}
			}

			if (errors.Count == 1)
				ExceptionDispatchInfo.Capture(errors[0]).Throw();
			if (errors.Count > 1)
				throw new AggregateException(errors);
		}

		private MvxSubscriptionToken Add<TMessage>(Action<TMessage> deliveryAction, MvxReference reference, bool onMainThread)
			where TMessage : MvxMessage
		{
			if (deliveryAction == null)
				throw new ArgumentNullException(nameof(deliveryAction));

			Subscription subscription;
			if (reference == MvxReference.Strong || deliveryAction.Target == null)
				subscription = new StrongSubscription<TMessage>(deliveryAction);
			else
				subscription = new WeakSubscription<TMessage>(deliveryAction);
			subscription.OnMainThread = onMainThread;

			lock (_lock)
			{
				if (!_subscriptions.TryGetValue(typeof(TMessage), out var list))
				{
					list = new List<Subscription>();
					_subscriptions[typeof(TMessage)] = list;
				}
				list.Add(subscription);
			}

			return new MvxSubscriptionToken(subscription.Id, deliveryAction);
		}
	}
}
