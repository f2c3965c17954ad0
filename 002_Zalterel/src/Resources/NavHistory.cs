/*
 * Keeps browser-style back/forward history of NavItem entries. Navigate moves the current item
 * onto backStack and records its MenuName once in m_hist. GoBack and GoForward shift the current
 * item between the two stacks and return the new current item. After a stack change, buttonState
 * tells the registered handler whether each direction has entries, so a handler must be added
 * before the first push or back/forward move.
 */
namespace Resources
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Zalterel.UI.Controls;

    internal class NavHistory
    {

        /// <summary>
        /// Receives (button, enabled) pairs; buttonState invokes it twice per call, once per
        /// direction.
        /// </summary>
        private NavigateButtonEventHandler m_buttonStateChanged;
        /// <summary>
        /// MenuName values of items that have been current, each stored once, in the order they
        /// first left the current slot.
        /// </summary>
        private ArrayList m_hist;
        public Stack<NavItem> backStack;
        public Stack<NavItem> forwardStack;
        /// <summary>
        /// Set by GoBack and GoForward and cleared by Navigate; while true, Navigate neither pushes
        /// nor replaces the current item.
        /// </summary>
        bool m_fromForward;
        NavItem m_curNavItem;
        /// <summary>
        /// Set by GoBack and GoForward so that the next accepted Navigate discards forwardStack, as
        /// a browser drops forward pages after a new visit.
        /// </summary>
        bool forward_Back;

        public void AddNavigateHandler(NavigateButtonEventHandler handler)
        {
            m_buttonStateChanged += handler;
        }

        public void RemoveNavigateHandler(NavigateButtonEventHandler handler)
        {
            m_buttonStateChanged -= handler;
        }

        public NavHistory()
        {
            m_hist = new ArrayList();
            backStack = new Stack<NavItem>();
            forwardStack = new Stack<NavItem>();
        }

        public void Navigate(NavItem Item)
        {
            //if same as cur item, then ignore
            if (m_curNavItem != null)
            {
                // Equality is by ControlName, MenuName and TabIndex, not by reference, so a fresh
                // NavItem for the group already current is ignored and leaves both stacks and
                // flags untouched.
                if ((m_curNavItem.ControlName == Item.ControlName) && (m_curNavItem.MenuName == Item.MenuName) && (m_curNavItem.TabIndex == Item.TabIndex))
                {
                    return;
                }
            }
            
            if (forward_Back)
            {
                forwardStack.Clear();
                forward_Back = false;
                m_fromForward = false;
            }

            
            if (m_fromForward == false)
            {
                if (m_curNavItem != null)
                {
                    backStack.Push(m_curNavItem);
                    
                    buttonState();
                    //add to history
                    if (m_hist.IndexOf(m_curNavItem.MenuName) < 0)
                    {
                        m_hist.Add(m_curNavItem.MenuName);
                    }
                }

                // The first Navigate only sets the current item; nothing is pushed, so backStack
                // stays empty and the handler is not called.
                m_curNavItem = Item;
            }
            m_fromForward = false;
        }

        public NavItem GoBack()
        {
            if (backStack.Count == 0)
                return null;
            
            forward_Back = true;

            // Example: current C has MenuName "1", top entry B has "2", and A lies beneath B; C
            // then B go to forwardStack, and A becomes current and is returned. With only one
            // entry left, a single pop happens whatever its bar.
            if (backStack.Count > 1)
            {
                // If the top entry belongs to a different bar and another entry lies beneath it,
                // one extra step is taken, so a single call pops two entries.
                if (m_curNavItem.MenuName != backStack.Peek().MenuName)
                {
                    forwardStack.Push(m_curNavItem);
                    m_curNavItem = backStack.Pop();
                }
            }
            forwardStack.Push(m_curNavItem);
            m_curNavItem = backStack.Pop();
            m_fromForward = true;

            buttonState();

            return this.m_curNavItem;
        }
        
        public NavItem GoForward()
        {
            if (forwardStack.Count == 0)
                return null;

            forward_Back = true;
            
            if (forwardStack.Count>1)
            {
                // Mirror of GoBack: when the next entry belongs to a different bar and more lie
                // beyond it, two entries move to backStack in one call.
                if (m_curNavItem.MenuName != forwardStack.Peek().MenuName)
                {
                    backStack.Push(m_curNavItem);
                    m_curNavItem = forwardStack.Pop();
                }
            }
            backStack.Push(m_curNavItem);
            m_curNavItem = forwardStack.Pop();
            m_fromForward = true;

            buttonState();
            return this.m_curNavItem;
        }
        public ArrayList VisitedMenus
        {
            get 
            {
                return m_hist;
            }
        }

        /// <summary>
        /// Clears only the stacks; the current item, visited menus and flags stay, and the handler
        /// is not called, so callers must update their buttons themselves.
        /// </summary>
        public void ClearHistory()
        {
            backStack.Clear();
            forwardStack.Clear();
        }

        public int BackStackCount
        {
            get
            {
                return backStack.Count;
            }
        }
        public int ForwardStackCount
        {
            get
            {
                return forwardStack.Count;
            }
        }
        private void buttonState()
        {
            m_buttonStateChanged(NavButtons.Backward, backStack.Count != 0);
            m_buttonStateChanged(NavButtons.Forward, forwardStack.Count != 0);
        }
    }
}
